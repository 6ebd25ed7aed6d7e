/*
 * Holds the fixed alias strings that name direct-link destinations, as public const strings in one
 * static class. Values mostly use upper snake case, with a few exceptions noted below.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Navigation
{
    public static class DirectLinkAliasesValueObject
    {
        public const string SPORTS = "SPORTS";
        public const string CASINO = "CASINO";
        /// <summary>
        /// The value is "LIVE-CASINO", with a hyphen rather than an underscore, and does not match
        /// the constant name LIVE_DEALER.
        /// </summary>
        public const string LIVE_DEALER = "LIVE-CASINO";
        public const string VEGAS = "VEGAS";
        public const string HELP_CENTRE = "HELP_CENTRE";
        public const string CONTACT_US = "CONTACT_US";
        public const string ODDS_DISPLAY = "ODDS_DISPLAY";
        public const string ACCOUNT_SETTINGS = "ACCOUNT_SETTINGS";
        public const string ACCOUNT_SCREEN = "ACCOUNT_SCREEN";
        public const string LOGIN_MODAL = "LOGIN_MODAL";
        public const string LOGIN_SCREEN = "LOGIN_SCREEN";
        public const string GAME_HUB_SCREEN = "GAME_HUB_SCREEN";
        public const string PROMO_SCREEN = "PROMO_SCREEN";
        /// <summary>
        /// REGISTRATION_FORM holds "REGISTRATION_SCREEN" and BANKING_FORM holds "BANKING_SCREEN".
        /// The value, not the constant name, is the alias that gets compared.
        /// </summary>
        public const string REGISTRATION_FORM = "REGISTRATION_SCREEN";
        public const string BETTING_RULES_SCREEN = "BETTING_RULES_SCREEN";
        public const string BANKING_FORM = "BANKING_SCREEN";
        public const string HISTORY_SCREEN = "HISTORY_SCREEN";
        public const string FORGOT_PASSWORD_SCREEN = "FORGOT_PASSWORD_SCREEN";
        public const string RESPONSIBLE_GAMING = "RESPONSIBLE_GAMING";
        public const string CASH_OUT = "CASH_OUT";
        public const string GAME_PLAY_HISTORY_SCREEN = "GAME_PLAY_HISTORY_SCREEN";
        public const string WITHDRAWAL = "WITHDRAWAL";
        public const string SETTLED_BETS = "SETTLED_BETS";
        public const string MY_BETS = "MY_BETS";
        public const string LOGOUT = "LOGOUT";
        /// <summary>
        /// The value "IN-PLAY" uses a hyphen. A form with an underscore would not match.
        /// </summary>
        public const string IN_PLAY = "IN-PLAY";
        public const string OPEN_BETS = "OPEN_BETS";
        public const string LANGUAGE_SELECT = "LANGUAGE_SELECT";
    }
}
