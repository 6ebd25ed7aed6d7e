/*
 * Enables biometric login through a chain of actions. Start runs the valid-authentication-token
 * check: a failed check ends this action with Error, and a passing check starts the biometric
 * login action flagged as the one that switches biometrics on. This action ends with Success from
 * that login's completion callback, not from its success callback. When the request came from the
 * prompt, the success callback also clears the prompt flag and, if the login asked for the
 * biometric enable setting, shows an activated message with a continue button.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Announcements.Modals;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Services.Authentication;
using System.Collections.Generic;

namespace ElvaLor.Client.Services
{
	[RegisterActionService("EnableBiometricAuthenticationActionService", "1IyG8e")]
	public class EnableBiometricAuthenticationActionService : AbstractActionService
	{
		#region Private fields.

		private readonly IActionPerformer _actionPerformer;
		private readonly IBiometricSettingsProvider _biometricSettingsProvider;
		private readonly IBiometricTranslationProvider _biometricTranslationProvider;
		private readonly IModalPrompt _modalPrompt;

		#endregion Private fields.

		#region Constructors.

		public EnableBiometricAuthenticationActionService(IActionPerformer actionPerformer,
														  IBiometricSettingsProvider biometricSettingsProvider,
														  IBiometricTranslationProvider biometricTranslationProvider,
														  IModalPrompt modalPrompt)
		{
			_actionPerformer = actionPerformer;
			_biometricSettingsProvider = biometricSettingsProvider;
			_biometricTranslationProvider = biometricTranslationProvider;
			_modalPrompt = modalPrompt;
		}

		#endregion Constructors.

		#region Protected methods.

		protected override void Start()
		{
			var checkForValidActionModel = new ActionModel(ProjectNCodeRepository.ActionCheckForValidAuthenticationToken);
			checkForValidActionModel.SuccessAction = CheckForValidAuthenticationTokenSuccess;
			checkForValidActionModel.ErrorAction = CheckForValidAuthenticationTokenError;

			_actionPerformer.PerformAction(checkForValidActionModel);
		}

		#endregion Protected methods.

		#region Private methods.

		private void PerformBiometricLogin()
		{
			var biometricLoginActionModel = new ActionModel(ProjectNCodeRepository.ActionPerformBiometricLogin);
			// PerformLoginActionService reads a property of this name in IsBiometricNotSwitchedOn,
			// so with it set that service takes the biometric path even while the stored setting
			// is still off.
			biometricLoginActionModel.Properties.Add(ProjectNCodeRepository.PropertyNameHasBiometricBeenSwitchedOn, true);
			biometricLoginActionModel.CompletionAction = ModalShowBiometricSuccessActionCompletionDelegate;
			// The success callback is attached only for prompt-driven requests, so the activation
			// modal can appear only in that case.
			if (_biometricSettingsProvider.IsBiometricRequestedFromPrompt)
			{
				biometricLoginActionModel.SuccessAction = PerformBiometricLoginSuccess;
			}

			_actionPerformer.PerformAction(biometricLoginActionModel);
		}

		private void PerformBiometricLoginSuccess(ActionModel actionModel)
		{
			_biometricSettingsProvider.IsBiometricRequestedFromPrompt = false;
			// The prompt flag is reset before any check, so it is cleared even when no modal
			// follows. The enable-setting property must be present and true for the modal to show.
			if (!actionModel.Properties.TryGetValue(ProjectNCodeRepository.PropertyNameIsRequestingBiometricLoginEnableSetting, out var shouldPromptBiometricOn) ||
				!(bool)shouldPromptBiometricOn)
			{
				return;
			}

			_modalPrompt.ShowModal(new Modal
			{
				Title = _biometricTranslationProvider.Title,
				Message = _biometricTranslationProvider.ActivatedMessage,
				Buttons = new List<MessagePromptButton>
				{
					new MessagePromptButton(global::Localisation.CONTINUE)
				}
			});
		}

		private void CheckForValidAuthenticationTokenSuccess(ActionModel actionModel)
		{
			PerformBiometricLogin();
		}

		private void CheckForValidAuthenticationTokenError(ActionModel actionModel)
		{
			Error();
		}

		private void ModalShowBiometricSuccessActionCompletionDelegate(ActionModel actionCompletionDelegate)
		{
			Success();
		}

		#endregion Private methods.
	}
}
