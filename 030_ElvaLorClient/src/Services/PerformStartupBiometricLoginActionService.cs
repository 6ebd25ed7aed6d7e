/*
 * Attempts a biometric login at startup, but only when biometric login is switched on. The
 * biometric login action's success and error callbacks map straight onto this action's Success and
 * Error.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Services.Authentication;

namespace ElvaLor.Client.Services
{
	[RegisterActionService("PerformStartupBiometricLoginActionService", "173y71")]
	public class PerformStartupBiometricLoginActionService : AbstractActionService
	{
		#region Private fields.
		private readonly IBiometricSettingsProvider _biometricSettingsProvider;
		private readonly IActionPerformer _actionPerformer;
		#endregion Private fields.

		#region Constructors.
		public PerformStartupBiometricLoginActionService(IBiometricSettingsProvider biometricSettingsProvider,
														 IActionPerformer actionPerformer)
		{
			_biometricSettingsProvider = biometricSettingsProvider;
			_actionPerformer = actionPerformer;
		}
		#endregion Constructors.

		#region Protected methods.
		protected override void Start()
		{
			// A switched-off setting ends the action with Error rather than with Success.
			if (!_biometricSettingsProvider.IsBiometricLoginSwitchedOn)
			{
				Error();
				return;
			}
			PerformBiometricLogin();
		}
		#endregion Protected methods.

		#region Private methods.
		private void PerformBiometricLogin()
		{
			// Unlike EnableBiometricAuthenticationActionService, no HasBiometricBeenSwitchedOn
			// property is added here, so this login depends on the stored setting that Start has
			// just checked.
			var biometricLoginActionModel = new ActionModel(ProjectNCodeRepository.ActionPerformBiometricLogin)
			{
				SuccessAction = PerformBiometricLoginSuccess,
				ErrorAction = PerformBiometricLoginError
			};
			_actionPerformer.PerformAction(biometricLoginActionModel);
		}

		private void PerformBiometricLoginSuccess(ActionModel actionModel)
		{
			Success();
		}

		private void PerformBiometricLoginError(ActionModel actionModel)
		{
			Error();
		}

		#endregion Private methods.
	}
}
