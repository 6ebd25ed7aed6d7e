/*
 * Names two dialog types: low balance and session expired.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class DialogTypesValueObject
    {
        public const string LOW_BALANCE = "LOW_BALANCE";
        public const string SESSION_EXPIRED = "SESSION_EXPIRED";
    }
}
