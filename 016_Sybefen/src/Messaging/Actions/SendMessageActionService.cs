/*
 * Handles SEND_MESSAGE, where the build services route every message for delivery. It looks up the
 * target's delivery delegate in MessageOriginsProxy. If the target is not registered, non-request
 * messages wait in OutboundMessageQueuesProxy and requests are dropped. If a delegate exists,
 * everything queued for that target is sent first and the new message last, keeping send order. A
 * missing target or message fails the action with Error; every other path ends in Success.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Logging;
using Sybefen.Messaging.Proxies;
using Sybefen.Messaging.ValueObjects;

namespace Sybefen.Messaging.Actions
{
    [RegisterActionService("40HUWj", InternalActionsValueObject.SEND_MESSAGE)]
    internal class SendMessageActionService : AbstractActionService
    {
        private readonly ILogger logger;

        public SendMessageActionService(ILogger logger)
        {
            this.logger = logger;
        }

        private Message Message
        {
            get
            {
                return (Message)GetActionProperty(InternalActionPropertiesValueObject.MESSAGE);
            }
        }

        private string MessageTarget
        {
            get
            {
                return (string)GetActionProperty(InternalActionPropertiesValueObject.MESSAGE_TARGET);
            }
        }

        protected override void Start()
        {
            // Whitespace-only targets count as missing, matching how the proxies normalise blank
            // origins to null.
            if (string.IsNullOrWhiteSpace(MessageTarget) || Message == null)
            {
                logger.Error("Error processing Message: missing MessageTarget or Message.", nameof(Message));
                Error();
                return;
            }

            SendMessage(Message, MessageTarget);
        }

        private void SendMessage(Message message, string messageTarget)
        {
            if (message == null)
            {
                return;
            }

            MessageOriginsProxy messageOriginsProxy = (MessageOriginsProxy)RetrieveProxy(MessageOriginsProxy.NAME);

            SendMessageDelegate targetSingleMessageDeliveryDelegate = messageOriginsProxy.GetSendMessageDelegateForOrigin(messageTarget);
            // Runs whether or not a delegate was found; an unregistered target has no origin
            // model, so SenderId is left as it was.
            TryAddSenderId(message, messageTarget, messageOriginsProxy);

            if (targetSingleMessageDeliveryDelegate == null)
            {
                EnqueueMessage(messageTarget, message);
                Success();
                return;
            }

            // Flushing first keeps order: messages queued while the target was unregistered arrive
            // before this one. Dequeuing removes the queue from the proxy, so each queued message
            // is sent once.
            FlushQueuedMessages(messageTarget, targetSingleMessageDeliveryDelegate);
            SendSingleMessage(message, targetSingleMessageDeliveryDelegate);
            Success();
        }

        private static void TryAddSenderId(Message message, string messageTarget, MessageOriginsProxy messageOriginsProxy)
        {
            MessageOriginModel originModel = messageOriginsProxy.GetMessageOriginModel(messageTarget);

            if (originModel != null)
            {
                message.SenderId = originModel.SenderId;
            }
        }

        private void FlushQueuedMessages(string targetOrigin, SendMessageDelegate sendMessageDelegate)
        {
            OutboundMessageQueuesProxy outboundMessageQueuesProxy =
                (OutboundMessageQueuesProxy)RetrieveProxy(OutboundMessageQueuesProxy.NAME);

            List<Message> queuedMessages = outboundMessageQueuesProxy.DequeueMessagesForOrigin(targetOrigin);

            // The count is read once; the list is already detached from the proxy, so new enqueues
            // go to a new list.
            for (int i = 0, l = queuedMessages.Count; i < l; i++)
            {
                SendSingleMessage(queuedMessages[i], sendMessageDelegate);
            }
        }

        private void EnqueueMessage(string targetOrigin, Message message)
        {
            // Requests are not queued, so a request to an unregistered target is discarded while
            // the action still succeeds.
            if (message.Type == MessageTypesValueObject.REQUEST)
            {
                return;
            }

            OutboundMessageQueuesProxy outboundMessageQueuesProxy =
                (OutboundMessageQueuesProxy)RetrieveProxy(OutboundMessageQueuesProxy.NAME);

            outboundMessageQueuesProxy.EnqueueMessage(targetOrigin, message);
        }

        private void SendSingleMessage(Message message, SendMessageDelegate sendMessageDelegate)
        {
            sendMessageDelegate(message);
        }
    }
}
