/*
 * Property key strings that OriginRegisterHelper sets on action models when registering and
 * deregistering an origin.
 */
namespace ElvaLor.Client.Native.Values
{
	public class ActionPropertyValueObject
	{

        public const string MESSAGE_ORIGIN = "MESSAGE_ORIGIN";
        public const string MESSAGE_CHANNEL = "MESSAGE_CHANNEL";
        public const string MESSAGE_SENDER_ID = "MESSAGE_SENDER_ID";

        public const string ORIGIN_SEND_MESSAGE_DELEGATE = "ORIGIN_SEND_MESSAGE_DELEGATE";

    }
}
