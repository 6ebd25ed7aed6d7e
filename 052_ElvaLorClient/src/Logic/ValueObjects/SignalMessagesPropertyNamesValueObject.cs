/*
 * Lists property names in PascalCase; the text of LOG_OUT_REASON_CODE writes "Logout" as one word.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class SignalMessagesPropertyNamesValueObject
    {
        public const string LOG_OUT_REASON_CODE = "LogoutReasonCode";
        public const string ACCOUNT_STATUS_ID = "AccountStatusId";
    }
}
