namespace ElvaLor.Client.Logic.ValueObjects.Announcements
{
    /// <summary>
    /// The class provides a Value Object for identifying the simple announcement types.
    /// </summary>
    public static class SimpleAnnouncementValueObject
    {
        /// <summary>Defines a constant for “SIMPLE_OK_CANCEL_ANNOUNCEMENT” value.</summary>
        public const string SIMPLE_OK_CANCEL_ANNOUNCEMENT = "SIMPLE_OK_CANCEL_ANNOUNCEMENT";

        /// <summary>Defines a constant for “SIMPLE_OK_CANCEL_WITH_CHECKBOX_ANNOUNCEMENT” value.</summary>
        public const string SIMPLE_OK_CANCEL_WITH_CHECKBOX_ANNOUNCEMENT = "SIMPLE_OK_CANCEL_WITH_CHECKBOX_ANNOUNCEMENT";

        /// <summary>Defines a constant for “DYNAMIC_CONTENT_ANNOUNCEMENT” value.</summary>
        public const string DYNAMIC_CONTENT_ANNOUNCEMENT = "DYNAMIC_CONTENT_ANNOUNCEMENT";

        /// <summary>Defines a constant for “FULL_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT” value.</summary>
        public const string FULL_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT = "FULL_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT";

        /// <summary>Defines a constant for "FULL_SCREEN_WITHOUT_TITLE_EMBEDDED_CONTENT_ANNOUNCEMENT" value.</summary>
        public const string FULL_SCREEN_WITHOUT_TITLE_EMBEDDED_CONTENT_ANNOUNCEMENT = "FULL_SCREEN_WITHOUT_TITLE_EMBEDDED_CONTENT_ANNOUNCEMENT";

        /// <summary>Defines a constant for "FULL_SCREEN_EMBEDDED_CONTENT_USING_VISUAL_VIEWPORT_ANNOUNCEMENT" value.</summary>
        public const string FULL_SCREEN_EMBEDDED_CONTENT_USING_VISUAL_VIEWPORT_ANNOUNCEMENT = "FULL_SCREEN_EMBEDDED_CONTENT_USING_VISUAL_VIEWPORT_ANNOUNCEMENT";

        /// <summary>Defines a constant for "HALF_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT" value.</summary>
        public const string HALF_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT = "HALF_SCREEN_EMBEDDED_CONTENT_ANNOUNCEMENT";

        /// <summary>Defines a constant for "EMBEDDED_CONTENT_WITH_LAYOUT_ANNOUNCEMENT" value.</summary>
        public const string EMBEDDED_CONTENT_WITH_LAYOUT_ANNOUNCEMENT = "EMBEDDED_CONTENT_WITH_LAYOUT_ANNOUNCEMENT";

        /// <summary>Defines a constant for “External_Login_Announcement” value.</summary>
        public const string EXTERNAL_LOGIN_ANNOUNCEMENT = "EXTERNAL_LOGIN_ANNOUNCEMENT";

        /// <summary>Defines a constant for “Login_Announcement” value.</summary>
        public const string LOGIN_ANNOUNCEMENT = "LOGIN_ANNOUNCEMENT";

        /// <summary>Defines a constant for “Terms_And_Conditions_Content_Announcement” value.</summary>
        public const string TERMS_AND_CONDITIONS_CONTENT_ANNOUNCEMENT = "TERMS_AND_CONDITIONS_CONTENT_ANNOUNCEMENT";

        /// <summary>Defines a constant for “Multi_Factor_Authentication_Announcement” value.</summary>
        public const string MULTI_FACTOR_AUTHENTICATION_ANNOUNCEMENT = "MULTI_FACTOR_AUTHENTICATION_ANNOUNCEMENT";

        /// <summary>Defines a constant for “External_Self_Exclusion_Announcement” value.</summary>
        public const string EXTERNAL_SELF_EXCLUSION_ANNOUNCEMENT = "EXTERNAL_SELF_EXCLUSION_ANNOUNCEMENT";
    }
}
