/*
 * Opens the URL from the required external link URL property through the external application
 * broker. The action then ends with Success or Error, depending on the boolean the broker passes
 * to OnExternalAppLaunched.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Interface;

namespace ElvaLor.Client.Services
{
	[RegisterActionService("LaunchApplicationActionService", "3lACyQ")]
	[RequiredProperty(ProjectNCodeRepository.PropertyNameExternalLinkUrl)]
	public class LaunchApplicationActionService : AbstractActionService
	{
		#region Private fields.

		private readonly IExternalApplicationBroker _externalApplicationBroker;

		/// <summary>
		/// Read from Properties each time it is accessed rather than stored, so it reflects the
		/// properties at the moment Start runs.
		/// </summary>
		private string _uri => Properties.GetString(ProjectNCodeRepository.PropertyNameExternalLinkUrl);

		#endregion Private fields.

		#region Constructors.

		public LaunchApplicationActionService(IExternalApplicationBroker externalApplicationBroker)
		{
			_externalApplicationBroker = externalApplicationBroker;
		}

		#endregion Constructors.

		#region Private methods.

		protected override void Start()
		{
			_externalApplicationBroker.Open(_uri, OnExternalAppLaunched);
		}

		private void OnExternalAppLaunched(bool isSuccess)
		{
			if (isSuccess)
				Success();
			else
				Error();
		}

		#endregion Private methods.
	}
}
