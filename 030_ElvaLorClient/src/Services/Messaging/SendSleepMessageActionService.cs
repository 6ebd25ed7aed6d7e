/*
 * Sends a Sleep request with no body and no callbacks, and completes the action as soon as the
 * message is handed to the sender.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("SendSleepMessageActionService", "2skcwZ")]
    public class SendSleepMessageActionService : AbstractActionService
    {
        private readonly IMessageSender messageSender;

        public SendSleepMessageActionService(IMessageSender messageSender)
        {
            this.messageSender = messageSender;
        }

        protected override void Start()
        {
            var messageModel = new SendRequestMessageModel(Messages.Sleep);

            messageSender.SendRequestMessage(messageModel);
            Success();
        }
    }
}
