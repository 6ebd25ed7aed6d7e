/*
 * Lists signal message names as upper-case keys equal to their field names, so no two of them
 * collide.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class SignalMessageNamesValueObject
    {
        public const string MESSAGE_AVAILABLE = "MESSAGE_AVAILABLE";
        /// <summary>
        /// SHOW_VERIFICATION and HIDE_VERIFICATION differ only in the leading verb.
        /// </summary>
        public const string SHOW_VERIFICATION = "SHOW_VERIFICATION";
        public const string HIDE_VERIFICATION = "HIDE_VERIFICATION";
        public const string SLOT_SESSION_STATUS = "SLOT_SESSION_STATUS";
        public const string ACCOUNT_PUSH_HEALTH = "ACCOUNT_PUSH_HEALTH";
        public const string LOG_USER_OUT = "LOG_USER_OUT";
        public const string FUNDS_SWEPT = "FUNDS_SWEPT";
        public const string ACCOUNT_STATUS = "ACCOUNT_STATUS";
        /// <summary>
        /// CLOSE_USER_SPEND_LIMIT and CLOSE_USER_LOSS_LIMIT differ only in the middle word.
        /// </summary>
        public const string CLOSE_USER_SPEND_LIMIT = "CLOSE_USER_SPEND_LIMIT";
        public const string CLOSE_USER_LOSS_LIMIT = "CLOSE_USER_LOSS_LIMIT";
    }
}
