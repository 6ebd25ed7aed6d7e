/*
 * Announces through the injected notifier that deeplinks can now be processed, then answers
 * success. The request body is not read.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Core.Notifications;
using Sybefen.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("ReadyToProcessDeeplinkMessageProcessingActionService", "3yjFhR")]
    public class ReadyToProcessDeeplinkMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly INotifier notifier;

        public ReadyToProcessDeeplinkMessageProcessingActionService(INotifier notifier)
        {
            this.notifier = notifier;
        }

        protected override void ProcessMessage()
        {
            notifier.SendNotification(Messages.ReadyToProcessDeeplink);
            this.SendSuccessResponse(null);
        }
    }
}
