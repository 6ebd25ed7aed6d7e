/*
 * Applies the requested biometric login setting from the required IsSwitchedOn property by
 * comparing it with the current stored setting. Switching off is applied at once. Switching on
 * first needs the valid SSO token action to succeed, and a failed check ends with Error. A request
 * that matches the current setting changes nothing and ends with Success.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Services.Authentication;

namespace ElvaLor.Client.Services
{
	/// <summary>
	/// Enables or disabled the authentication using biometrics.
	/// </summary>
	[RegisterActionService("UpdateBiometricSettingActionService", "3Y3qvF")]
	[RequiredProperty(ProjectNCodeRepository.PropertyNameIsSwitchedOn)]
	public class UpdateBiometricSettingActionService : AbstractActionService
	{
		#region Private fields.
		private readonly IBiometricSettingsManager _biometricSettingsManager;
		private readonly IActionPerformer _actionPerformer;
		#endregion Private fields.

		#region Constructors.
		public UpdateBiometricSettingActionService(IBiometricSettingsManager biometricSettingsManager,
																  IActionPerformer actionPerformer)
		{
			_biometricSettingsManager = biometricSettingsManager;
			_actionPerformer = actionPerformer;
		}
		#endregion Constructors.

		#region Protected methods.
		protected override void Start()
		{
			var isSwitchedOn = Properties.GetBoolean(ProjectNCodeRepository.PropertyNameIsSwitchedOn);

			// IsBioMetricsBeingSetOn is true when the request is off and the stored setting is on,
			// so this branch switches biometrics off without a token check.
			if (IsBioMetricsBeingSetOn(isSwitchedOn))
			{
				UpdateBiometricSetting(isSwitchedOn);
			}
			else if (ValidAuthenticationTokenRequired(isSwitchedOn))
			{
				var checkForValidActionModel = new ActionModel(ProjectNCodeRepository.ActionValidSSOToken);
				checkForValidActionModel.SuccessAction = actionModel => UpdateBiometricSetting(isSwitchedOn);
				checkForValidActionModel.ErrorAction = actionModel => Error();

				_actionPerformer.PerformAction(checkForValidActionModel);
			}
			else
			{
				// Reached when the request equals the stored setting, for example on while already
				// on.
				Success();
			}
		}

		private bool ValidAuthenticationTokenRequired(bool isSwitchedOn)
		{
			return isSwitchedOn && !_biometricSettingsManager.IsBiometricLoginSwitchedOn;
		}

		private bool IsBioMetricsBeingSetOn(bool isSwitchedOn)
		{
			return !isSwitchedOn && _biometricSettingsManager.IsBiometricLoginSwitchedOn;
		}

		private void UpdateBiometricSetting(bool isSwitchedOn)
		{
			_biometricSettingsManager.UpdateBiometricLoginSwitchedOn(isSwitchedOn);
			Success();
		}
		#endregion Protected methods.
	}
}
