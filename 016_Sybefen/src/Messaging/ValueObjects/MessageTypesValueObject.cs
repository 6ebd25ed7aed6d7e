/*
 * Values for Message.Type; SendMessageActionService does not queue REQUEST messages.
 */
namespace Sybefen.Messaging.ValueObjects
{
    public static class MessageTypesValueObject
    {
        public const string REQUEST = "REQUEST";
        public const string RESPONSE = "RESPONSE";
    }
}
