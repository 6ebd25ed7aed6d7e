/*
 * Shows a modal that hosts the negative-feedback form and keeps the action running until the form
 * reports a close. Start builds the modal with a title, a theme and an inner widget configuration,
 * then shows it under a token from the service's own cancellation source. When
 * "CLOSE_RMA_NEGATIVE_FEEDBACK_PROMPT" arrives, the handler cancels that token and passes No to
 * the outer prompt before reporting success.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Tasking.Cancellation;
using Sybefen.Variants.Lifetime;
using ElvaLor.Client.Logic.RateMyApp.Analytics;
using ElvaLor.Client.Logic.RateMyApp.Enums;
using System;

namespace ElvaLor.Client.Logic.RateMyApp.Actions
{
    [RegisterActionService("1yojeh", "1Azbl9")]
    public sealed class ShowRMAFeedbackActionService : AbstractActionService
    {
        readonly IModalPrompt modalPrompt;
        /// <summary>
        /// A single source is created per service instance and is disposed in the close handler.
        /// </summary>
        readonly CancellationTokenSource cancellationTokenSource;
        public ShowRMAFeedbackActionService(IModalPrompt modalPrompt)
        {
            this.modalPrompt = modalPrompt;
            this.cancellationTokenSource = new CancellationTokenSource();
        }

        protected override void Start()
        {
            DisplayModal();
        }

        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();
            AddNotification("CLOSE_RMA_NEGATIVE_FEEDBACK_PROMPT", HandleModalClose);
        }

        void HandleModalClose(INotification notification)
        {
            // Cancel runs before Dispose because calling Cancel on an already disposed source
            // throws ObjectDisposedException.
            cancellationTokenSource.Cancel();
            cancellationTokenSource.Dispose();
            SendNotification("CLOSE_RATE_MY_APP_PROMPT", RateMyAppPlayerSelectionEnum.No);
            // Success is reached only through this handler, since Start itself never completes the
            // action.
            Success();
        }

        void DisplayModal()
        {
            Modal modal = CreateModal(modalPrompt.GetModalBuilder());
            modalPrompt.ShowModalWithCancellation(modal, cancellationTokenSource.Token);
        }

        Modal CreateModal(IModalBuilder modalBuilder)
        {
            modalBuilder
                .WithTitle(Localisation.HOW_TO_IMPROVE)
                .WithTheme("negativeFeedback")
                .WithInnerWidget(CreateNegativeFeedbackWidget());

            return modalBuilder.Build();
        }

        /// <summary>
        /// Name and Type carry the same identifier for the form widget placed inside the modal.
        /// </summary>
        VariantLifetimeManagerConfiguration CreateNegativeFeedbackWidget()
        {
            return new VariantLifetimeManagerConfiguration()
            {
                Name = "RMA_NEGATIVE_FEEDBACK_FORM",
                Type = "RMA_NEGATIVE_FEEDBACK_FORM"
            };
        }
    }
}
