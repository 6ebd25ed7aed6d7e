namespace ElvaLor.Client.App.Web.ValueObjects.TypeRegister.Configuration
{
    /// <summary>
    /// Object represents the tap key configuration values
    /// </summary>
    public static class TabKeysConfigurationValueObject
    {
        /// <summary>
        /// Contains value of featured tab widget key
        /// </summary>
        public const string FEATURED_TAB_WIDGET_KEY = "popular";

        /// <summary>
        /// Contains value of inPlay tab widget key
        /// </summary>
        public const string INPLAY_TAB_WIDGET_KEY = "in-play";

        /// <summary>
        /// Contains value of all sports tab widget key
        /// </summary>
        public const string ALL_SPORTS_TAB_WIDGET_KEY = "all-sports";

        /// <summary>
        /// Contains value of feed tab widget key
        /// </summary>
        public const string FEED_TAB_WIDGET_KEY = "feed";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_FEATURED_TAB_WIDGET_KEY
        /// </summary>
        public const string EVENT_PROMOTION_TAB_WIDGET_KEY = "EVENT_PROMOTION_TAB_WIDGET_KEY";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_UPCOMING_TAB_WIDGET_KEY
        /// </summary>
        public const string UPCOMING_TAB_WIDGET_KEY = "UPCOMING_TAB_WIDGET_KEY";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_MORE_TAB_WIDGET_KEY
        /// </summary>
        public const string MORE_TAB_WIDGET_KEY = "MORE_TAB_WIDGET_KEY";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_OUTRIGHTS_TAB_WIDGET_KEY
        /// </summary>
        public const string OUTRIGHTS_TAB_WIDGET_KEY = "OUTRIGHTS_TAB_WIDGET_KEY";

        /// <summary>
        /// DISPLAY_AREAS_VALUE_OBJECT_HIGHLIGHTS_TAB_WIDGET_KEY
        /// </summary>
        public const string HIGHLIGHTS_TAB_WIDGET_KEY = "HIGHLIGHTS_TAB_WIDGET_KEY";
    }
}
