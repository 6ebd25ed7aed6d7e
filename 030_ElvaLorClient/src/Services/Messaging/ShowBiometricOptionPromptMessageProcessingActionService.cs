/*
 * Answers the page's request to offer biometric login by showing a two-button modal, built from
 * the biometric translation texts and the localised NO and YES labels. ProcessMessage only opens
 * the modal; the page gets its response later, from whichever button's callback runs. Choosing yes
 * records on the settings provider that the request came from the prompt, runs the legacy
 * ENABLE_BIOMETRIC_AUTHENTICATION action through the action performer, and then responds.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Services.Authentication;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Asks the user whether to log in with biometrics from now on; on yes, enables biometric
    /// authentication as requested from the prompt.
    /// </summary>
    [RegisterActionService(nameof(ShowBiometricOptionPromptMessageProcessingActionService), "3T5WIg")]
    public class ShowBiometricOptionPromptMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IActionPerformer _actionPerformer;
        private readonly IBiometricSettingsProvider _biometricSettingsProvider;
        private readonly IBiometricTranslationProvider _biometricTranslationProvider;
        private readonly IModalPrompt _modalPrompt;

        public ShowBiometricOptionPromptMessageProcessingActionService(IActionPerformer actionPerformer,
                                                                       IBiometricSettingsProvider biometricSettingsProvider,
                                                                       IBiometricTranslationProvider biometricTranslationProvider,
                                                                       IModalPrompt modalPrompt)
        {
            this._actionPerformer = actionPerformer;
            this._biometricSettingsProvider = biometricSettingsProvider;
            this._biometricTranslationProvider = biometricTranslationProvider;
            this._modalPrompt = modalPrompt;
        }

        protected override void ProcessMessage()
        {
            // No response is sent here, so the page's request stays open until the user taps a
            // button.
            this._modalPrompt.ShowModal(new Modal
            {
                Title = this._biometricTranslationProvider.Title,
                Message = this._biometricTranslationProvider.OptionPromptMessage,
                Buttons = new List<MessagePromptButton>
                {
                    new MessagePromptButton(global::Localisation.NO, null)
                    {
                        // No also answers success, so the response alone does not tell the page
                        // which button was chosen.
                        ButtonTappedCallback = () => this.SendSuccessResponse()
                    },
                    new MessagePromptButton(global::Localisation.YES, null)
                    {
                        ButtonTappedCallback = this.EnableBiometricAuthentication
                    }
                }
            });
        }

        private void EnableBiometricAuthentication()
        {
            // Set before the action is performed, so the flag is already true when the enable
            // action starts.
            this._biometricSettingsProvider.IsBiometricRequestedFromPrompt = true;
            this._actionPerformer.PerformAction(new ActionModel(LegacyActionValueObject.ENABLE_BIOMETRIC_AUTHENTICATION, null));
            // Sent right after PerformAction returns, and the action has no success or error
            // callback, so the page hears success whatever the enable action's outcome.
            this.SendSuccessResponse();
        }
    }
}
