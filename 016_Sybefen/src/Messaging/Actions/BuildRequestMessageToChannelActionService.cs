/*
 * Handles SEND_REQUEST_MESSAGE_TO_CHANNEL: builds one request message and sends it to every origin
 * currently registered on the MESSAGE_TARGET channel. Unlike the single-target request service, it
 * does not record the message in MessagesProxy. A channel with no registered origins yields an
 * empty list, so nothing is sent and the action still succeeds.
 */
using System.Collections.Generic;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging.Proxies;
using Sybefen.Messaging.ValueObjects;

namespace Sybefen.Messaging.Actions
{
    [RegisterActionService("2B9WFa", InternalActionsValueObject.SEND_REQUEST_MESSAGE_TO_CHANNEL)]
    internal class BuildRequestMessageToChannelActionService : AbstractBuildMessageActionService
    {
        private MessageOriginsProxy messageOriginsProxy;

        public BuildRequestMessageToChannelActionService(MessageOriginsProxy messageOriginsProxy)
        {
            this.messageOriginsProxy = messageOriginsProxy;
        }

        private string MessageName
        {
            get
            {
                return (string)GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_NAME);
            }
        }

        private string TargetChannel
        {
            get
            {
                return (string)GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_TARGET);
            }
        }

        private object MessageRequestBody
        {
            get
            {
                return GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_REQUEST_BODY);
            }
        }

        protected override void OnStart()
        {
            Message requestMessage = MessageBuilder.CreateRequestMessage(MessageName, MessageRequestBody);
            // The list is a copy made by ChannelMessageOriginMap, so later registrations or
            // deregistrations do not change it.
            IReadOnlyList<MessageOriginModel> targetOrigins = messageOriginsProxy.GetOriginsForChannel(TargetChannel);

            SendMessageToOrigins(requestMessage, targetOrigins);
            Success();
        }

        private void SendMessageToOrigins(Message message, IReadOnlyList<MessageOriginModel> targetOrigins)
        {
            // The same Message instance goes to every origin, and SendMessageActionService sets
            // its SenderId from each origin in turn.
            foreach (MessageOriginModel originModel in targetOrigins)
            {
                SendMessage(message, originModel.Origin);
            }
        }
    }
}
