/*
 * Validates an action only while the injected connectivity proxy reports the client online; the
 * action model itself is not inspected.
 */
namespace ElvaLor.Client.Logic.Helpers.Application.Actions.Validators
{
	using Sybefen.ActionsIntents.Actions;
	using Sybefen.ActionsIntents.Actions.Validators;
	using Sybefen.ActionsIntents.Intents;
	using Sybefen.Library.Build.CompilerServices.Attributes;
	using global::ElvaLor.Client.Logic.Model.NetworkConnectivity;

	[RegisterType("jxYfJ")]
	public class ConnectionValidator : AbstractActionValidator
	{
		/// <summary>
		/// Private, so subclasses reach the online check only through base.IsValid.
		/// </summary>
		private readonly NetworkConnectivityProxy networkConnectivityProxy;

		public ConnectionValidator(NetworkConnectivityProxy connectivityProxy)
		{
			networkConnectivityProxy = connectivityProxy;
		}

		public override bool IsValid(ActionModel actionModel)
		{
			return networkConnectivityProxy.IsOnline;
		}
	}
}
