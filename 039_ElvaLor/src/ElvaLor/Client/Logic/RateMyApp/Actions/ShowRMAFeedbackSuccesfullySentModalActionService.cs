/*
 * Shows a confirmation modal after feedback is sent, with a title, a message, one continue button
 * tagged "action" and a close control.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic.RateMyApp.Analytics;
using ElvaLor.Client.Logic.RateMyApp.Enums;

namespace ElvaLor.Client.Logic.RateMyApp.Actions
{
    [RegisterActionService("2CjoZl", "GPG9d")]
    public sealed class ShowRMAFeedbackSuccesfullySentModalActionService : AbstractActionService
    {
        readonly IModalPrompt modalPrompt;

        public ShowRMAFeedbackSuccesfullySentModalActionService(IModalPrompt modalPrompt)
        {
            this.modalPrompt = modalPrompt;
        }

        protected override void Start()
        {
            IModalBuilder builder = modalPrompt.GetModalBuilder();
            Modal modal = builder
                .WithTitle(Localisation.FEEDBACK_RECEIVED)
                .WithTheme("feedbackReceived")
                .WithMessage(Localisation.FEEDBACK_RECEIVED_MESSAGE)
                .WithButton(Localisation.CONTINUE, "action")
                .ShowClose()
                .Build();
            modalPrompt.ShowModal(modal);

            // Success is reported right after ShowModal returns, so the action ends while the
            // modal may still be on screen and no button result is read here.
            Success();
        }
    }
}
