/*
 * Base action service for handling one inbound request message. Start runs OnStart, then the
 * subclass's ProcessMessage, then an optional REQUEST_MESSAGE_PROCESSED notification, in that
 * order. The message fields are read from action properties (MESSAGE_ID, MESSAGE_NAME,
 * MESSAGE_BODY, MESSAGE_ORIGIN). A reply is sent by storing a body or an error in an action
 * property and triggering SEND_RESPONSE_MESSAGE, after which the action is marked as succeeded or
 * failed.
 */
namespace Sybefen.Messaging
{
    public abstract class AbstractMessageProcessingActionService : global::Sybefen.ActionsIntents.Actions.AbstractActionService
    {
        protected abstract void ProcessMessage();

        protected string MessageId
        {
            get
            {
                // This cast throws if the property holds a non-string value; a null value stays
                // null.
                return (string)GetActionProperty("MESSAGE_ID");
            }
        }

        protected string MessageName
        {
            get
            {
                return (string)GetActionProperty("MESSAGE_NAME");
            }
        }

        protected object RequestBody
        {
            get
            {
                return GetActionProperty("MESSAGE_BODY");
            }
        }

        protected string MessageOrigin
        {
            get
            {
                return (string)GetActionProperty("MESSAGE_ORIGIN");
            }
        }

        private object ResponseBody
        {
            get
            {
                return GetActionProperty("MESSAGE_RESPONSE_BODY");
            }
            set
            {
                SetActionProperty("MESSAGE_RESPONSE_BODY", value);
            }
        }
        
        private MessageError MessageError
        {
            get
            {
                return (MessageError)GetActionProperty("MESSAGE_RESPONSE_ERROR");
            }
            set
            {
                SetActionProperty("MESSAGE_RESPONSE_ERROR", value);
            }
        }

        /// <summary>
        /// A subclass overrides this to return false when it wants to suppress the processed
        /// notification.
        /// </summary>
        protected virtual bool ShouldSendMessageProcessedNotification
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The notification step runs after ProcessMessage returns, whether or not a response was
        /// sent.
        /// </summary>
        protected override void Start()
        {
            OnStart();

            ProcessMessage();

            OnMessageProcessed();
        }

        private void OnMessageProcessed()
        {
            if (ShouldSendMessageProcessedNotification)
            {
                SendNotification("REQUEST_MESSAGE_PROCESSED", MessageName, this.MessageOrigin);
            }
        }

        /// <summary>
        /// The body is written before TriggerAction so that it is already set when the response
        /// action is triggered; with no argument, the stored body is null.
        /// </summary>
        protected void SendSuccessResponse(object responseBody = null)
        {
            ResponseBody = responseBody;
            TriggerAction("SEND_RESPONSE_MESSAGE");

            Success();
        }

        /// <summary>
        /// The error goes under MESSAGE_RESPONSE_ERROR, the same key InboundMessageService uses for
        /// rejections, and the action is then marked failed through Error.
        /// </summary>
        protected void SendErrorResponse(int errorCode, string errorMessage)
        {
            var messageError = new MessageError(errorCode, errorMessage);
            MessageError = messageError;
            TriggerAction("SEND_RESPONSE_MESSAGE");

            Error();
        }

        protected virtual void OnStart()
        {
            // This may be overridden
        }
    }
}
