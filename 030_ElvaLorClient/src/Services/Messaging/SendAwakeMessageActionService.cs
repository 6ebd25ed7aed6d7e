/*
 * Sends an Awake request with no body and no callbacks, and completes the action as soon as the
 * message is handed to the sender.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("SendAwakeMessageActionService", "2oDzSz")]
    public class SendAwakeMessageActionService : AbstractActionService
    {
        private readonly IMessageSender messageSender;

        public SendAwakeMessageActionService(IMessageSender messageSender)
        {
            this.messageSender = messageSender;
        }

        protected override void Start()
        {
            var messageModel = new SendRequestMessageModel(Messages.Awake);

            messageSender.SendRequestMessage(messageModel);
            // Success does not wait for any reply, because no callbacks were attached to the
            // message.
            Success();
        }
    }
}
