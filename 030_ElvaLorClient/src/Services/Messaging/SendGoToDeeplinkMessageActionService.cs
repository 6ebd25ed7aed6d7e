/*
 * Asks for navigation to a deeplink taken from this action's properties. The deeplink is wrapped
 * in a one-field body, and the action completes from the request's success or error callback.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Collections;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using System.Text;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("x2chH", "2vP6JO")]
    [RequiredProperty("DEEPLINK_URL")]
    public class SendGoToDeeplinkMessageActionService : AbstractActionService
    {
        private readonly IMessageSender messageSender;

        /// <summary>
        /// The property is read again on every access, so the check and the body below each fetch
        /// the current value.
        /// </summary>
        private string deeplink => Properties.GetString(Messages.TriggerDeeplink);

        public SendGoToDeeplinkMessageActionService(IMessageSender messageSender)
        {
            this.messageSender = messageSender;
        }

        protected override void Start()
        {
            // A missing or empty deeplink fails the action before any message is sent.
            if (string.IsNullOrEmpty(deeplink))
            {
                Error();
                return;
            }
            var message = new SendRequestMessageModel(Messages.GoToDeeplink)
            {
                MessageBody = new GoToDeeplinkMessage { Deeplink = deeplink },
                SuccessCallBack = OnMessageSuccess,
                ErrorCallback = OnMessageError
            };

            messageSender.SendRequestMessage(message);
        }

        private void OnMessageSuccess(object responseBody)
        {
            Success();
        }

        private void OnMessageError(MessageError error)
        {
            Error();
        }

        /// <summary>
        /// Body model whose only field, Deeplink, carries the link taken from the properties.
        /// </summary>
        public class GoToDeeplinkMessage
        {
            public string Deeplink { get; set; }
        }
    }
}
