/*
 * Sends a request to prompt for login, flagged as manual, and completes the action from the reply:
 * Success when the request succeeds and Error when it fails.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("SendPromptForLoginMessageActionService", "XMVei")]
    public class SendPromptForLoginMessageActionService : AbstractActionService
    {
        private readonly IMessageSender messageSender;

        public SendPromptForLoginMessageActionService(IMessageSender messageSender)
        {
            this.messageSender = messageSender;
        }

        protected override void Start()
        {
            // IsManualLogin is always set to true by this action.
            var message = new SendRequestMessageModel(Messages.PromptForLogin)
            {
                MessageBody = new PromptForLoginMessage { IsManualLogin = true},
                SuccessCallBack = OnSuccess,
                ErrorCallback = OnError
            };

            messageSender.SendRequestMessage(message);
        }

        private void OnSuccess(object responseBody)
        {
            Success();
        }

        private void OnError(MessageError error)
        {
            Error();
        }

        /// <summary>
        /// Body model that is sent with the prompt request and carries only the manual-login flag.
        /// </summary>
        public class PromptForLoginMessage
        {
            public bool IsManualLogin { get; set; }
        }
    }
}
