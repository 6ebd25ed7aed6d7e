/*
 * Lists the navigation targets the client can be directed to, such as banking, login, account,
 * promotions, sports, casino, history, lobby and responsible gaming screens, each value equal to
 * its constant name.
 */
using System;

namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class DirectToValueObject
    {
        public const string BANKING = "BANKING";

        /// <summary>
        /// Using BANKING_SCREEN raises a compiler warning carrying this message; its text still
        /// differs from BANKING, so a check for one does not match the other.
        /// </summary>
        [Obsolete("Please migrate to using BANKING instead of BANKING_SCREEN")]
        public const string BANKING_SCREEN = "BANKING_SCREEN";
        public const string LOGIN_MODAL = "LOGIN_MODAL";
        public const string MY_ACCOUNT_SCREEN = "MY_ACCOUNT_SCREEN";
        public const string PROMO_SCREEN = "PROMO_SCREEN";
        public const string BETTING_RULES_SCREEN = "BETTING_RULES_SCREEN";
        public const string FORGOT_PASSWORD_SCREEN = "FORGOT_PASSWORD_SCREEN";
        public const string SPORTS = "SPORTS";
        public const string IN_PLAY_EVENT_LIST_SCREEN = "IN_PLAY_EVENT_LIST_SCREEN";
        public const string CASINO_SCREEN = "CASINO_SCREEN";
        public const string HISTORY_SCREEN = "HISTORY_SCREEN";
        public const string ACCOUNT_SETTINGS = "ACCOUNT_SETTINGS";
        public const string LOBBY = "LOBBY";
        public const string RESPONSIBLE_GAMING = "RESPONSIBLE_GAMING";

    }
}
