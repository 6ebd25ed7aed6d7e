/*
 * Holds outgoing request messages by id until a response is built for them. RegisterMessage skips
 * null messages and null ids and overwrites an existing id. DeregisterMessage removes and returns
 * the message, or returns null for an unknown id.
 */
using System.Collections.Generic;
using Sybefen.Core.Proxies;

namespace Sybefen.Messaging.Proxies
{
    internal class MessagesProxy : Proxy
    {
        public new const string NAME = "MessagesProxy";
        private readonly Dictionary<string, Message> messages;

        public MessagesProxy() : base(NAME)
        {
            messages = new Dictionary<string, Message>();
        }

        internal void RegisterMessage(Message message)
        {
            if (message == null || message.Id == null)
            {
                return;
            }

            AddMessage(message.Id, message);
        }

        internal Message DeregisterMessage(string messageId)
        {
            // A null id here makes Dictionary.ContainsKey throw ArgumentNullException.
            if (!messages.ContainsKey(messageId))
            {
                return null;
            }

            Message message = messages[messageId];
            messages.Remove(messageId);

            return message;
        }

        private void AddMessage(string messageId, Message message)
        {
            messages[messageId] = message;
        }

    }
}
