/*
 * Receives incoming messages, from either a notification or an interaction, and routes each one by
 * its type. A message of type "RESPONSE" is paired with its request by Id through the messages
 * proxy and passed to PROCESS_RESPONSE_MESSAGE; a response with no matching request is only
 * logged. Any other message is treated as a request: its origin must map to a channel, and the
 * message is registered. Then either the channel's configured action runs with the message fields
 * as properties, or a rejection error is sent through SEND_RESPONSE_MESSAGE.
 */
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services;
using Sybefen.CompilerServices;
using Sybefen.Logging;
using Sybefen.Messaging.Proxies;

namespace Sybefen.Messaging.Services.InboundMessage
{
    using Library.Build.CompilerServices.Attributes;

    /// <summary>
    /// The type alias here matches the one registered in TypeRegisterImporter and the one set in
    /// InboundMessageServiceConfiguration.
    /// </summary>
    [RegisterType("3Gsjmh")]
    public class InboundMessageService : BaseService
    {
        public const string NAME = "InboundMessageService";
        
        private IInboundMessageBroker Broker
        {
            get
            {
                return (IInboundMessageBroker) ViewComponent;
            }
        }
        
        private readonly ILogger logger;
        private readonly IMessageActionsProxy messageActionsProxy;

        private readonly MessageOriginsProxy messageOriginsProxy;
        private readonly MessagesProxy messagesProxy;

        /// <summary>
        /// Both proxies are fetched by name inside the constructor, so they must already be
        /// registered when the service is built.
        /// </summary>
        public InboundMessageService(ILogger logger, IMessageActionsProxy messageActionsProxy):base(NAME,null)
        {
            this.logger = logger;
            this.messageActionsProxy = messageActionsProxy;
            messageOriginsProxy = (MessageOriginsProxy) RetrieveProxy("MessageOriginsProxy");
            messagesProxy = (MessagesProxy) RetrieveProxy("MessagesProxy");
        }

        /// <summary>
        /// The notification and the interaction mapped below both lead to the same handler.
        /// </summary>
        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();
            AddNotification("INCOMING_MESSAGE_RECEIVED", HandleIncomingMessage);
        }

        protected override void SetInteractionMap()
        {
            base.SetInteractionMap();
            AddInteraction("3lJDQb", HandleIncomingMessage);
        }

        private void HandleIncomingMessage(INotification notification)
        {
            // This is a cast: a body that is not a Message throws, while a null body is ignored.
            var incomingMessage = (Message) notification.Body;
            if (incomingMessage == null) return;

            ProcessMessage(incomingMessage);
        }

        private static bool IsResponseMessage(Message message)
        {
            return message.Type == "RESPONSE";
        }

        private void ProcessMessage(Message incomingMessage)
        {
            logger.Debug($"[RECV] <{incomingMessage.Origin}> {incomingMessage.Name}", "Message", incomingMessage);

            if (IsResponseMessage(incomingMessage))
            {
                ProcessResponseMessage(incomingMessage);
                return;
            }

            ProcessRequestMessage(incomingMessage);
        }

        private void ProcessResponseMessage(Message responseMessage)
        {
            // A null result means no request is known for this Id, so the response is logged and
            // dropped.
            var originalRequestMessage = messagesProxy.DeregisterMessage(responseMessage.Id);
            if(originalRequestMessage == null)
            {
                logger.Warn($"Unrequested RESPONSE recieved to {responseMessage.Name} from {responseMessage.Origin}.", "Message", responseMessage);
                return;
            }

            var actionModel = new ActionModel("PROCESS_RESPONSE_MESSAGE");
            actionModel.SetProperty("RESPONSE_MESSAGE", responseMessage);
            actionModel.SetProperty("REQUEST_MESSAGE", originalRequestMessage);
            PerformAction(actionModel);
        }

        private void ProcessRequestMessage(Message incomingMessage)
        {
            var messageOrigin = incomingMessage.Origin;
            // An origin with no channel (null or empty) causes the message to be dropped silently,
            // with no rejection sent.
            var channel = messageOriginsProxy.GetChannelForOrigin(messageOrigin);

            if (string.IsNullOrEmpty(channel)) return;

            var actionModel = messageActionsProxy.GetActionModel(channel, incomingMessage.Name);
            // Registration happens before the null check, so a rejected request is registered as
            // well.
            messagesProxy.RegisterMessage(incomingMessage);

            if(actionModel == null)
            {
                SendRejectedMessage(incomingMessage);
                return;
            }

            TriggerMessageProcessingAction(incomingMessage, actionModel, channel);
        }

        /// <summary>
        /// MESSAGE_ID, MESSAGE_BODY, MESSAGE_ORIGIN and MESSAGE_NAME feed the properties of
        /// AbstractMessageProcessingActionService; MESSAGE_CHANNEL is set in addition.
        /// </summary>
        private void TriggerMessageProcessingAction(Message incomingMessage, ActionModel actionModel, string channel)
        {
            actionModel.SetProperty("MESSAGE_ID", incomingMessage.Id);
            actionModel.SetProperty("MESSAGE_BODY", incomingMessage.Body);
            actionModel.SetProperty("MESSAGE_ORIGIN", incomingMessage.Origin);
            actionModel.SetProperty("MESSAGE_NAME", incomingMessage.Name);
            actionModel.SetProperty("MESSAGE_CHANNEL", channel);

            PerformAction(actionModel);
        }

        private void PerformAction(ActionModel actionModel)
        {
            // The performer is resolved from the container on every call, not injected.
            var actionPerformer = (IActionPerformer)Container.GetService(typeof(IActionPerformer));
            actionPerformer.PerformAction(actionModel);
        }

        private void SendRejectedMessage(Message incomingMessage)
        {
            var error = ConstructRejectedErrorMessage(incomingMessage);
            SendErrorMessage(error, incomingMessage);
        }

        /// <summary>
        /// Only the request Id and the error are set; no response body is sent.
        /// </summary>
        private void SendErrorMessage(MessageError error, Message incomingMessage)
        {
            var actionModel = new ActionModel("SEND_RESPONSE_MESSAGE");

            actionModel.SetProperty("MESSAGE_ID", incomingMessage.Id);
            actionModel.SetProperty("MESSAGE_RESPONSE_ERROR", error);
            PerformAction(actionModel);
        }

        private MessageError ConstructRejectedErrorMessage(Message incomingMessage)
        {
            // For a message named PING from origin web, the text becomes: Message 'PING' not
            // recognised from origin 'web'.
            var errorMessage = string.Format(ValueObjects.MessageErrorValueObject.MESSAGE_REJECTED, incomingMessage.Name, incomingMessage.Origin);
            var error = new MessageError(ValueObjects.MessageErrorCodesValueObject.MESSAGE_REJECTED, errorMessage);
            return error;
        }
    }
}
