/*
 * Sends an in-app update error message whose body comes from this action's properties, and
 * completes with Success right after sending.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("SendInAppUpdateErrorMessageActionService", "1rhHai")]
    public class SendInAppUpdateErrorMessageActionService : AbstractActionService
    {
        private readonly IMessageSender messageSender;


        public SendInAppUpdateErrorMessageActionService(IMessageSender messageSender)
        {
            this.messageSender = messageSender;
        }

        protected override void Start()
        {
            // The property value is passed on as the body unchanged, with no callbacks attached,
            // so no reply is awaited.
            var requestMessageModel = new SendRequestMessageModel(Messages.InAppUpdateErrorMessage)
            {
                MessageBody = Properties[Messages.InAppUpdateErrorMessageBody]
            };

            messageSender.SendRequestMessage(requestMessageModel);
            Success();
        }
    }

}
