/*
 * Names five messages: visit registration, client interaction, heartbeat, and subscribing or
 * unsubscribing a message type. Each value is the same text as its constant name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public class MessageNamesValueObject
	{
        public const string REGISTER_VISIT = "REGISTER_VISIT";
        
        public const string CLIENT_INTERACTION = "CLIENT_INTERACTION";

        public const string HEARTBEAT = "HEARTBEAT";

		public const string SUBSCRIBE_MESSAGETYPE = "SUBSCRIBE_MESSAGETYPE";

		public const string UNSUBSCRIBE_MESSAGETYPE = "UNSUBSCRIBE_MESSAGETYPE";
	}
}
