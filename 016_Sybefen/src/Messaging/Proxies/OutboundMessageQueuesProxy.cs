/*
 * Queues messages per target origin until that origin can be delivered to. Keys are lowercased
 * origins, so differently cased targets share a queue; blank targets and null messages are
 * ignored. Dequeuing hands back the whole list and forgets it, so the next message for that origin
 * starts a new queue.
 */
using System.Collections.Generic;
using Sybefen.Core.Proxies;

namespace Sybefen.Messaging.Proxies
{
    internal class OutboundMessageQueuesProxy : Proxy
    {
        public new const string NAME = "OutboundMessageQueuesProxy";
        private readonly Dictionary<string, List<Message>> messageQueues;

        public OutboundMessageQueuesProxy() : base(NAME)
        {
            messageQueues = new Dictionary<string, List<Message>>();
        }

        internal void EnqueueMessage(string targetOrigin, Message message)
        {
            string normalisedOrigin = NormaliseOrigin(targetOrigin);

            if (normalisedOrigin == null || message == null)
            {
                return;
            }

            if (!messageQueues.ContainsKey(normalisedOrigin))
            {
                messageQueues[normalisedOrigin] = new List<Message>();
            }

            // Appending keeps arrival order, and SendMessageActionService sends the list in that
            // order.
            messageQueues[normalisedOrigin].Add(message);
        }

        internal List<Message> DequeueMessagesForOrigin(string targetOrigin)
        {
            string normalisedOrigin = NormaliseOrigin(targetOrigin);

            if (normalisedOrigin == null || !messageQueues.ContainsKey(normalisedOrigin))
            {
                // A fresh empty list lets callers loop without a null check.
                return new List<Message>();
            }

            List<Message> queuedMessages = messageQueues[normalisedOrigin];
            messageQueues.Remove(normalisedOrigin);

            return queuedMessages;
        }

        private string NormaliseOrigin(string origin)
        {
            return string.IsNullOrWhiteSpace(origin) ? null : origin.ToLower();
        }
    }
}
