/*
 * Integer message outcome codes: SUCCESS is -1, MESSAGE_REJECTED is -2.
 */
namespace Sybefen.Messaging.ValueObjects
{
    public static class MessageErrorCodesValueObject
    {
        public const int SUCCESS = -1;
        public const int MESSAGE_REJECTED = -2;
    }
}
