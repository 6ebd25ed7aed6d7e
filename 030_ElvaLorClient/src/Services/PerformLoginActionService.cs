/*
 * Logs the user in. It uses biometrics when either the stored setting or the
 * HasBiometricBeenSwitchedOn property is on, and the plain login action otherwise. A completed
 * biometric check retrieves the saved credentials; on success it sets the property requesting the
 * biometric enable setting and ends with Success. A failed biometric check clears the biometric
 * cache and the account and ends with Error. Too many attempts first shows a lock-out modal whose
 * button does the same, and any other failure falls back to the plain login.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Announcements.Modals;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Services.Authentication;
using System.Collections.Generic;

namespace ElvaLor.Client.Services
{
	[RegisterActionService("PerformLoginActionService", "4MNoQl")]
	public class PerformLoginActionService : AbstractActionService
	{
		#region Private fields.

		private readonly IActionPerformer _actionPerformer;
		private readonly IBiometricAuthenticationPerformer _biometricAuthenticationPerformer;
		private readonly IBiometricTranslationProvider _biometricTranslationProvider;
		private readonly IModalPrompt _modalPrompt;
		private readonly IBiometricSettingsManager _biometricSettingsManager;

		#endregion Private fields.

		#region Constructors.

		public PerformLoginActionService(IActionPerformer actionPerformer,
										 IBiometricAuthenticationPerformer biometricAuthenticationPerformer,
										 IBiometricTranslationProvider biometricTranslationProvider,
										 IModalPrompt modalPrompt,
										 IBiometricSettingsManager biometricSettingsManager)
		{
			_actionPerformer = actionPerformer;
			_biometricAuthenticationPerformer = biometricAuthenticationPerformer;
			_biometricTranslationProvider = biometricTranslationProvider;
			_modalPrompt = modalPrompt;
			_biometricSettingsManager = biometricSettingsManager;
		}

		#endregion Constructors.

		#region Protected methods.

		protected override void Start()
		{
			if (IsBiometricNotSwitchedOn())
			{
				PerformLogin();
				return;
			}

			_biometricAuthenticationPerformer.PerformAuthenticationWithBiometrics(BiometricRequestCompleted, BiometricRequestNotCompleted);
		}

		#endregion Protected methods.

		#region Private methods.

		// Generalised this to allow retention of login info when requested by app.
		private bool IsBiometricNotSwitchedOn()
		{
			// Both must be off for the plain path. For example, a stored setting of off with the
			// property set to true still goes through biometrics.
			return !_biometricSettingsManager.IsBiometricLoginSwitchedOn && !Properties.GetBoolean(ProjectNCodeRepository.PropertyNameHasBiometricBeenSwitchedOn);
		}

		private void BiometricRequestCompleted()
		{
			var retrieveLoginCredentialsAction = new ActionModel(ProjectNCodeRepository.ActionRetrieveLoginCredentialsFromPreferences);
			retrieveLoginCredentialsAction.SuccessAction = RetrieveLoginCredentialsSuccess;
			retrieveLoginCredentialsAction.ErrorAction = RetrieveLoginCredentialsError;
			_actionPerformer.PerformAction(retrieveLoginCredentialsAction);
		}

		private void BiometricRequestNotCompleted(BiometricAuthenticationFailureTypeEnum biometricAuthenticationFailureTypeEnum)
		{
			switch (biometricAuthenticationFailureTypeEnum)
			{
				case BiometricAuthenticationFailureTypeEnum.BiometricAuthenticationTooManyAttempts:
					// Error is held back until the modal button is tapped, so this action stays
					// open while the lock-out message is shown.
					ShowTooManyAttemptsError();
					break;
				case BiometricAuthenticationFailureTypeEnum.BiometricAuthenticationFailed:
					BiometricAuthenticationLocked();
					break;
				default:
					// Every other failure type falls back to the plain login, so the user can
					// still sign in without biometrics.
					PerformLogin();
					break;
			}
		}

		private void BiometricAuthenticationLocked()
		{
			_biometricSettingsManager.ClearCache();
			// The clear-account action is started without callbacks, and Error follows at once
			// without waiting for it.
			_actionPerformer.PerformAction(new ActionModel(ProjectNCodeRepository.ActionClearAccount));
			Error();
		}

		private void ShowTooManyAttemptsError()
		{
			var modal = new Modal
			{
				Message = _biometricTranslationProvider.BiometricAuthenticationLockOut,
				Buttons = new List<MessagePromptButton>
				{
					new MessagePromptButton(null)
					{
						ButtonTappedCallback = BiometricAuthenticationLocked
					}
				}
			};

			_modalPrompt.ShowModal(modal);
		}


		#region Perform Login
		private void PerformLogin()
		{
			var performLoginAction = new ActionModel(ProjectNCodeRepository.ActionPerformLogin);
			performLoginAction.SuccessAction = PerformLoginSuccess;
			performLoginAction.ErrorAction = PerformLoginError;
			_actionPerformer.PerformAction(performLoginAction);
		}

		private void PerformLoginSuccess(ActionModel actionModel)
		{
			Success();
		}

		private void PerformLoginError(ActionModel actionModel)
		{
			Error();
		}

		#endregion Perform Login

		#region Set login credentials from preferences
		private void RetrieveLoginCredentialsSuccess(ActionModel actionModel)
		{
			// Written into this action's own properties, so the caller can read it after Success.
			// EnableBiometricAuthenticationActionService checks a property of the same name before
			// showing its activation modal.
			Properties[ProjectNCodeRepository.PropertyNameIsRequestingBiometricLoginEnableSetting] = true;
			Success();
		}

		private void RetrieveLoginCredentialsError(ActionModel actionModel)
		{
			Error();
		}

		#endregion Perform login action

		#endregion Private methods.
	}
}
