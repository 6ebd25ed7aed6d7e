/*
 * Base for action services that build a message and hand it to the send pipeline. Start first
 * fetches the shared MessagesProxy by name and creates a MessageBuilder through the container,
 * then calls the subclass hook OnStart, so both properties are set before any subclass code runs.
 * SendMessage does not deliver directly: it wraps the message and target in a SEND_MESSAGE
 * ActionModel and performs it, and SendMessageActionService is registered for that action.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Messaging.Builders;
using Sybefen.Messaging.Proxies;
using Sybefen.Messaging.ValueObjects;

namespace Sybefen.Messaging.Actions
{
    internal abstract class AbstractBuildMessageActionService : AbstractActionService
    {

        private MessageBuilder messageBuilder;
        private MessagesProxy messagesProxy;

        protected MessageBuilder MessageBuilder
        {
            get
            {
                return messageBuilder;
            }
        }

        protected MessagesProxy MessagesProxy
        {
            get
            {
                return messagesProxy;
            }
        }

        /// <summary>
        /// Runs on every Start, so each run of the service gets its own builder instance.
        /// </summary>
        protected void InitialiseMessageBuilder()
        {
            messageBuilder = Container.CreateInstanceAsT<MessageBuilder>();
        }

        protected override void Start()
        {
            messagesProxy = (MessagesProxy)RetrieveProxy(MessagesProxy.NAME);

            InitialiseMessageBuilder();
            OnStart();

        }

        #region abstract methods
        protected abstract void OnStart();
        #endregion

        protected void SendMessage(Message responseMessage, string messageDestination)
        {
            ActionModel sendMessageModel = new ActionModel(InternalActionsValueObject.SEND_MESSAGE);
            sendMessageModel.SetProperty(InternalActionPropertiesValueObject.MESSAGE, responseMessage);
            sendMessageModel.SetProperty(InternalActionPropertiesValueObject.MESSAGE_TARGET, messageDestination);
            ActionPerformer.PerformAction(sendMessageModel);
        }
    }
}
