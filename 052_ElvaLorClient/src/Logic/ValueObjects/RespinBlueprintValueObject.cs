/*
 * Lists blueprint ids, most of them lowercase hyphenated words as in "top-leagues". FEEDBACK_FORM
 * and RACE_WIDGET are upper-case with underscores instead, so the identifier style alone does not
 * show a value's form.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RespinBlueprintValueObject
    {
        public const string TOP_LEAGUES = "top-leagues";
        public const string FEEDBACK_FORM = "FEEDBACK_FORM";
        public const string INPLAY_WIDGET = "inplay-widget";
        public const string SPORTS_GROUP_WIDGET = "sports-group-widget";
        public const string CHANNEL_SELECTOR = "channel-selector";
        public const string CATEGORY_PAGE_POPULAR_TOP_GROUP_WIDGET = "category-page-popular-top-group-widget";
        public const string CATEGORY_PAGE_LIVENOW_EVENTS_WIDGET = "category-page-livenow-events-widget";
        public const string EVENT_DETAILS_EVENT_MARKETS = "event-details-event-markets";
        public const string LANGUAGE_BAR = "language-bar";
        /// <summary>
        /// "meeting-list-race-selector" and MEETING_RACE_SELECTOR's "meeting-race-selector" differ
        /// only by "list-".
        /// </summary>
        public const string MEETING_LIST_RACE_SELECTOR = "meeting-list-race-selector";
        /// <summary>
        /// The text of RACE_WIDGET is "RESPIN_RACE_WIDGET", which is longer than its field name.
        /// </summary>
        public const string RACE_WIDGET = "RESPIN_RACE_WIDGET";
        public const string MEETING_RACE_SELECTOR = "meeting-race-selector";
        /// <summary>
        /// The text of PGS_ACTIVE_SESSION_BUTTON, "pgs-active-session", leaves out the word
        /// "button".
        /// </summary>
        public const string PGS_ACTIVE_SESSION_BUTTON = "pgs-active-session";
        public const string GAME_HUB = "game-hub";
        public const string CASHOUT_BANNER = "cashout-banner";
        public const string ACCOUNT_SETTINGS = "account-settings";
        public const string OFFLINE_SETTINGS = "offline-settings";
        public const string LANGUAGE_SETTINGS = "language-settings";
    }
}
