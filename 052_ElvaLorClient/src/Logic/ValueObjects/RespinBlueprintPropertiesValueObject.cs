/*
 * Lists property names in camelCase, spelled exactly as they are used as text; the identifiers are
 * upper-case with underscores, but the values are not. EVENT_ID, MARKET_ID, CATEGORY_KEY,
 * BETSLIP_KEY, MEETING_CNAME and RACE_TIME_PERIOD have the same text as the like-named fields of
 * RespinIntentPropertiesValueObject, so the two classes agree on those six.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RespinBlueprintPropertiesValueObject
    {
        public const string IS_BIOMETRIC_LOGIN_SUPPORTED = "isBiometricLoginSupported";
        public const string CURRENT_LOCATION_OPTIONS = "currentLocationOptions";
        public const string CLASS_NAME = "className";
        public const string GET_ELVALOR_TRANSLATIONS = "getElvaLorTranslations";
        public const string GET_ELVALOR_CONTEXT_ENTRY = "getElvaLorContextEntry";
        public const string NOTIFY_WIDGET_READY = "notifyWidgetReady";
        public const string TRANSLATIONS = "translations";
        public const string EVENT_ID = "eventId";
        public const string MARKET_ID = "marketId";
        public const string CATEGORY_KEY = "categoryKey";
        public const string GROUP_LIMIT = "groupLimit";
        public const string GROUP_KEY = "groupKey";
        public const string COLUMN_COUNT = "columnCount";
        public const string BETSLIP_KEY = "betslipKey";
        public const string ODDS_TYPE = "oddsType";
        public const string STICKY_TOP = "stickyTop";
        public const string DEFAULT_CONTENT_FILTER = "defaultContentFilter";
        public const string DEFAULT_MARKET_FILTER = "defaultMarketFilter";
        public const string CHANNEL_KEY = "channelKey";
        public const string ACTIVE_CATEGORY_KEY = "activeCategoryKey";
        /// <summary>
        /// "CName" keeps a capital N, as in "activeChannelCName" and "meetingCName", so ordinal
        /// comparison would reject "activeChannelCname".
        /// </summary>
        public const string ACTIVE_CHANNEL_CNAME = "activeChannelCName";
        public const string SELECTED_EVENT_ID = "selectedEventId";
        public const string MEETING_CNAME = "meetingCName";
        public const string RACE_TIME_PERIOD = "raceTimePeriod";
        /// <summary>
        /// SSC_WIDGET_ID keeps "ssc" in lowercase, as "sscWidgetId".
        /// </summary>
        public const string SSC_WIDGET_ID = "sscWidgetId";
    }
}
