/*
 * Lists feature flag keys in lowercase kebab-case, covering search, announcements, event
 * notifications, the bet feed, social features and profile visibility.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class FeatureKeyValueObject
    {
        public const string HELP_RESULTS_IN_SEARCH = "help-results-in-search";
        public const string SEARCH_ON_SPORTS_HOME_SCREEN = "search-on-sports-home-screen";
        public const string OPT_IN_ANNOUNCEMENT = "opt-in-announcement";
        public const string EVENT_NOTIFICATION_LOCATION = "event-notification-location";
        public const string BET_FEED_FEATURES = "bet-feed-features";
        public const string FEED_LOCATIONS = "feed-locations";
        public const string FEED_TARGET = "feed-target";
        public const string FEED_MY_BETS = "feed-my-bets";
        public const string FEED_FOLLOWABLE_SPORTS = "feed-followable-sports";
        public const string FEED_TIPSTER_VIDEO_UPLOAD = "feed-tipster-video-upload";
        /// <summary>
        /// Despite the FEED_ prefix on the constant, its text is tipster-create-content, with no
        /// feed- prefix.
        /// </summary>
        public const string FEED_TIPSTER_CREATE_CONTENT = "tipster-create-content";
        public const string EVENT_NOTIFICATION_SPORTS = "event-notification-sports";
        public const string SOCIAL_BAR = "social-bar";
        /// <summary>
        /// Dark ring and light ring are two separate flags.
        /// </summary>
        public const string DARK_RING = "dark-ring";
        public const string LIGHT_RING = "light-ring";
        /// <summary>
        /// The constant says USER_PROFILE_VISIBLE, but the flag text is public-profile-visible;
        /// look flags up by this text.
        /// </summary>
        public const string USER_PROFILE_VISIBLE = "public-profile-visible";
        public const string SHOW_PROMOTIONS_COUNT_NOTIFICATION = "show-promotions-count-notification";
    }
}
