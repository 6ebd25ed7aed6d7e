namespace ElvaLor.Client.Logic.ValueObjects.Announcements
{
    /// <summary>
    /// Identifier names of modals that can be shown in announcements
    /// </summary>
    public static class AnnouncementModalNameValueObject
    {
        /// <summary>Defines a constant for “Accept_Odds_And_Line_Changes” value.</summary>
        public const string ACCEPT_ODDS_AND_LINE_CHANGES = "ACCEPT_ODDS_AND_LINE_CHANGES";

        /// <summary>Defines a constant for “Age_Restriction” value.</summary>
        public const string AGE_RESTRICTION = "AGE_RESTRICTION";

        /// <summary>Defines a constant for “BetSlip_Accept_Odds_And_Line_Changes” value.</summary>
        public const string BET_SLIP_ACCEPT_ODDS_AND_LINE_CHANGES = "BETSLIP_ACCEPT_ODDS_AND_LINE_CHANGES";

        /// <summary>Defines a constant for “Blocked_Financial_Operation” value.</summary>
        public const string BLOCKED_FINANCIAL_OPERATION = "BLOCKED_FINANCIAL_OPERATION";

        /// <summary>Defines a constant for “Change_Language_Modal” value.</summary>
        public const string CHANGE_LANGUAGE_MODAL = "CHANGE_LANGUAGE_MODAL";

        /// <summary>Defines a constant for “Confirm_Next_Launch_Announcement” value.</summary>
        public const string CONFIRM_NEXT_LAUNCH_ANNOUNCEMENT = "CONFIRM_NEXT_LAUNCH_ANNOUNCEMENT";

        /// <summary>Defines a constant for “Cruks_Logout” value.</summary>
        public const string CRUKS_LOGOUT = "CRUKS_LOGOUT";

        /// <summary>Defines a constant for “Drop_Down_Info” value.</summary>
        public const string DROP_DOWN_INFO = "DROP_DOWN_INFO";

        /// <summary>Defines a constant for “Each_Way_Info” value.</summary>
        public const string EACH_WAY_INFO = "EACH_WAY_INFO";

        /// <summary>Defines a constant for “EMBEDDED_CONTENT_FAILED” value.</summary>
        public const string EMBEDDED_CONTENT_FAILED = "EMBEDDED_CONTENT_FAILED";

        /// <summary>Defines a constant for “External_Self_Exclusion” value.</summary>
        public const string EXTERNAL_SELF_EXCLUSION = "EXTERNAL_SELF_EXCLUSION";

        /// <summary>Defines a constant for “FAILED_BETS” value.</summary>
        public const string FAILED_BETS = "FAILED_BETS";

        /// <summary>Defines a constant for “LOCATION_SMART_LOCATION_REFRESH” value.</summary>
        public const string LOCATION_SMART_LOCATION_REFRESH = "LOCATION_SMART_LOCATION_REFRESH";

        /// <summary>Defines a constant for “Login” value.</summary>
        public const string LOGIN = "LOGIN";

        /// <summary>Defines a constant for “Low_Balance” value.</summary>
        public const string LOW_BALANCE = "LOW_BALANCE";

        /// <summary>Defines a constant for “MISSING_GEOLOCATION_PERMISSION” value.</summary>
        public const string MISSING_GEOLOCATION_PERMISSION = "MISSING_GEOLOCATION_PERMISSION";

        /// <summary>Defines a constant for “Navigation_Confirmation” value.</summary>
        public const string NAVIGATION_CONFIRMATION = "NAVIGATION_CONFIRMATION";

        /// <summary>Defines a constant for “Pending_External_Login” value.</summary>
        public const string PENDING_EXTERNAL_LOGIN = "PENDING_EXTERNAL_LOGIN";

        /// <summary>Defines a constant for “Quick_Bet_Each_Way_Info” value.</summary>
        public const string QUICK_BET_EACH_WAY_INFO = "QUICK_BET_EACH_WAY_INFO";

        /// <summary>Defines a constant for “Quick_Bet_Selection_Suspended” value.</summary>
        public const string QUICK_BET_SELECTION_SUSPENDED = "QUICK_BET_SELECTION_SUSPENDED";

        /// <summary>Defines a constant for “Quick_Bet_Starting_Price_Info” value.</summary>
        public const string QUICK_BET_STARTING_PRICE_INFO = "QUICK_BET_STARTING_PRICE_INFO";

        /// <summary>Defines a constant for “Racer_Info” value.</summary>
        public const string RACER_INFO = "RACER_INFO";

        /// <summary>Defines a constant for “REMAIN_ON_CHANNEL” value.</summary>
        public const string REMAIN_ON_CHANNEL = "REMAIN_ON_CHANNEL";

        /// <summary>Defines a constant for “STREAM_AVAILABLE” value.</summary>
        public const string STREAM_AVAILABLE = "STREAM_AVAILABLE";

        /// <summary>Defines a constant for “Terms_And_Conditions” value.</summary>
        public const string TERMS_AND_CONDITIONS = "TERMS_AND_CONDITIONS";

        /// <summary>Defines a constant for “Verified_Provisional_Player” value.</summary>
        public const string VERIFIED_PROVISIONAL_PLAYER = "VERIFIED_PROVISIONAL_PLAYER";

        /// <summary>Defines a constant for “Warn_User_On_Enabling_AutoLogin” value.</summary>
        public const string WARN_USER_ON_ENABLING_AUTO_LOGIN = "WARN_USER_ON_ENABLING_AUTO_LOGIN";
    }
}
