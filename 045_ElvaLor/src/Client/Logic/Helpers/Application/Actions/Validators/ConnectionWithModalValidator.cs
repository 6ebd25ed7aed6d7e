/*
 * Adds an offline alert to the connectivity check: it performs a "showAlertToRetry" intent when
 * the base check fails and returns the same verdict the base gives.
 */
namespace ElvaLor.Client.Logic.Helpers.Application.Actions.Validators
{
	using Sybefen.ActionsIntents.Actions;
	using Sybefen.ActionsIntents.Intents;
	using Sybefen.Library.Build.CompilerServices.Attributes;
	using global::ElvaLor.Client.Logic.Model.NetworkConnectivity;
	
	[RegisterType("37CKId")]
	public class ConnectionWithModalValidator : ConnectionValidator
	{
		private readonly IIntentPerformer intentPerformer;

		public ConnectionWithModalValidator(NetworkConnectivityProxy connectivityProxy, IIntentPerformer intentPerformer) : base(connectivityProxy)
		{
			this.intentPerformer = intentPerformer;
		}

		public override bool IsValid(ActionModel actionModel)
		{
			bool isValid = base.IsValid(actionModel);
			// The alert is a side effect of each failing check, so calling IsValid twice while
			// offline performs the intent twice.
			if (!isValid)
			{
				ShowAlert();
			}

			return isValid;
		}

		private void ShowAlert()
		{
			intentPerformer.PerformIntent(new IntentModel("showAlertToRetry"));
		}
	}
}
