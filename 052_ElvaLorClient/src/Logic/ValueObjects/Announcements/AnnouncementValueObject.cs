namespace ElvaLor.Client.Logic.ValueObjects.Announcements
{
    /// <summary>
    /// The class provides a Value Object for identifying the announcement types.
    /// </summary>
    public static class AnnouncementValueObject
    {
        /// <summary>Defines a constant for “APPLICATION_INSTALL_PROMPT” value.</summary>
        public const string APPLICATION_INSTALL_PROMPT = "APPLICATION_INSTALL_PROMPT";

        /// <summary>Defines a constant for “APK_APPLICATION_INSTALL_PROMPT” value.</summary>
        public const string APK_APPLICATION_INSTALL_PROMPT = "APK_APPLICATION_INSTALL_PROMPT";

        /// <summary>Defines a constant for “FAILED_BETS_ANNOUNCEMENT” value.</summary>
        public const string FAILED_BETS_ANNOUNCEMENT = "FAILED_BETS_ANNOUNCEMENT";

        /// <summary>Defines a constant for “APPLICATION_UPDATE_PROMPT” value.</summary>
        public const string APPLICATION_UPDATE_PROMPT = "APPLICATION_UPDATE_PROMPT";

        /// <summary>Defines a constant for “PLATFORM_UPDATE_PROMPT” value.</summary>
        public const string PLATFORM_UPDATE_PROMPT = "PLATFORM_UPDATE_PROMPT";

        /// <summary>Defines a constant for “IN_APP_UPDATE_PROMPT” value.</summary>
        public const string IN_APP_UPDATE_PROMPT = "IN_APP_UPDATE_PROMPT";

        /// <summary>Defines a constant for “Biometric_Login_Option_Prompt” value.</summary>
        public const string BIOMETRIC_LOGIN_OPTION_PROMPT = "BIOMETRIC_LOGIN_OPTION_PROMPT";

        /// <summary>Defines a constant for “LOW_BALANCE_ANNOUNCEMENT” value.</summary>
        public const string LOW_BALANCE_ANNOUNCEMENT = "LOW_BALANCE_ANNOUNCEMENT";

        /// <summary>Defines a constant for “SHOW_TOUCH_ID_PROMPT” value.</summary>
        public const string SHOW_TOUCH_ID_PROMPT = "SHOW_TOUCH_ID_PROMPT";

        /// <summary>Defines a constant for “SHOW_PLAYER_VERIFICATION_PROMPT” value.</summary>
        public const string SHOW_PLAYER_VERIFICATION_PROMPT = "SHOW_PLAYER_VERIFICATION_PROMPT";
    }
}
