/*
 * Sends a log-out request and completes the action from its reply: Success when the request
 * succeeds and Error when it fails.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("SendLogUserOutMessageActionService", "SFZoZ")]
    public class SendLogUserOutMessageActionService : AbstractActionService
    {
        private readonly IMessageSender messageSender;

        public SendLogUserOutMessageActionService(IMessageSender messageSender)
        {
            this.messageSender = messageSender;
        }

        protected override void Start()
        {
            var message = new SendRequestMessageModel(Messages.LogUserOut)
            {
                SuccessCallBack = OnLogUserOutSuccess,
                ErrorCallback = OnLogUserOutError
            };

            // Start does not complete the action itself, so it stays pending until one of the
            // callbacks runs.
            messageSender.SendRequestMessage(message);
        }

        private void OnLogUserOutSuccess(object responseBody)
        {
            Success();
        }

        private void OnLogUserOutError(MessageError error)
        {
            Error();
        }
    }
}
