/*
 * Carries one message between origins. Id is fixed at construction, and the other fields stay
 * writable. InboundMessageService routes a message with Type "RESPONSE" as a reply and uses Id to
 * find the matching request.
 */
using System;

namespace Sybefen.Messaging
{
    public class Message
    {
        [ScriptName(PreserveCase = true)]
        public readonly string Id;

        [ScriptName(PreserveCase = true)]
        public string SenderId;

        [ScriptName(PreserveCase = true)]
        public string Name;

        [ScriptName(PreserveCase = true)]
        public object Body;

        [ScriptName(PreserveCase = true)]
        public string Type;
        
        [ScriptName(PreserveCase = true)]
        public string Origin;

        [ScriptName(PreserveCase = true)]
        public MessageError Error;

        public Message(string id)
        {
            this.Id = id;
        }
    }
}
