/*
 * Registers a message origin with MessageOriginsProxy under the MESSAGE_CHANNEL channel, storing
 * the delegate that delivers messages to it and a sender id. After this, SendMessageActionService
 * can deliver to the origin directly and flush anything queued for it. The action always reports
 * success, even when the proxy rejects the registration as blank, duplicate or lacking a delegate.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging.Proxies;

namespace Sybefen.Messaging.Actions
{
    [RegisterActionService("48DtO7", "40qLLw")]
    [RequiredProperty("ORIGIN_SEND_MESSAGE_DELEGATE")]
    [RequiredProperty("MESSAGE_ORIGIN")]
    [RequiredProperty("MESSAGE_CHANNEL")]
    internal class RegisterMessageOriginActionService : AbstractActionService
    {
        private MessageOriginsProxy messageOriginsProxy;

        public RegisterMessageOriginActionService(MessageOriginsProxy messageOriginsProxy)
        {
            this.messageOriginsProxy = messageOriginsProxy;
        }

        private SendMessageDelegate SendMessageDelegate
        {
            get
            {
                return (SendMessageDelegate)GetActionProperty(
                    "ORIGIN_SEND_MESSAGE_DELEGATE");
            }
        }

        private string MessageOrigin
        {
            get
            {
                return (string)GetActionProperty(
                    "MESSAGE_ORIGIN");
            }
        }

        private string MessageChannel
        {
            get
            {
                return (string)GetActionProperty(
                    "MESSAGE_CHANNEL");
            }
        }

        /// <summary>
        /// MESSAGE_SENDER_ID is not declared as required; its value is copied onto each message
        /// later sent to this origin.
        /// </summary>
        private string SenderId
        {
            get
            {
                return (string)GetActionProperty(
                    "MESSAGE_SENDER_ID");
            }
        }

        protected override void Start()
        {
            messageOriginsProxy.RegisterOrigin(MessageChannel, MessageOrigin, SenderId, SendMessageDelegate);
            Success();
        }
    }
}
