/*
 * Sends an in-app update status message whose body comes from this action's properties, and
 * completes with Success right after sending.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("SendInAppUpdateStatusMessageActionService", "4X3t5b")]
    public class SendInAppUpdateStatusMessageActionService : AbstractActionService
    {
        private readonly IMessageSender messageSender;


        public SendInAppUpdateStatusMessageActionService(IMessageSender messageSender)
        {
            this.messageSender = messageSender;
        }

        protected override void Start()
        {
            // The property value is passed on as the body unchanged, with no callbacks attached,
            // so no reply is awaited.
            var requestMessageModel = new SendRequestMessageModel(Messages.InAppUpdateStatusMessage)
            {
                MessageBody = Properties[Messages.InAppUpdateMessageBody]
            };

            messageSender.SendRequestMessage(requestMessageModel);
            Success();
        }
    }

}
