/*
 * Lists property names in camelCase, used as exact text. Several fields share text: EVENT_ID and
 * VIDEO_EVENT_ID are both "eventId", so both refer to the same property key.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RespinIntentPropertiesValueObject
    {
        public const string DATA = "data";
        public const string SUBSCRIBE_ID = "subscribeId";
        public const string METHOD_NAME = "methodName";
        public const string NOTIFICATION_NAME = "notificationName";
        /// <summary>
        /// REQUIRE_REQUEST_ID ("requireRequestId") has "RequestId" with a capital R, so an ordinal
        /// Contains test on REQUEST_ID's "requestId" does not match it.
        /// </summary>
        public const string REQUIRE_REQUEST_ID = "requireRequestId";
        public const string REQUEST_ID = "requestId";
        public const string CATEGORY_KEY = "categoryKey";
        public const string ORDERING_AREA = "orderingArea";
        public const string SESSION_ID = "sessionId";
        /// <summary>
        /// The DIFFUSION_ fields drop their prefix in the text, so DIFFUSION_ENABLED is just
        /// "enabled" and DIFFUSION_ENDPOINT is "endpoint". The text "endpoint" is also the start of
        /// "endpointPort".
        /// </summary>
        public const string DIFFUSION_ENABLED = "enabled";
        public const string DIFFUSION_ROOT_TOPIC = "rootTopic";
        public const string DIFFUSION_ENDPOINT = "endpoint";
        public const string DIFFUSION_ENDPOINT_PORT = "endpointPort";
        public const string DIFFUSION_RECONNECT_TIMEOUT = "reconnectTimeout";
        public const string DIFFUSION_LEGACY_MODE = "legacyMode";
        public const string SETTING = "setting";
        public const string NEW_VALUE = "newValue";
        public const string BETSLIP_KEY = "betslipKey";
        public const string OUTCOME_IDS = "outcomeIds";
        public const string EVENT_ID = "eventId";
        public const string MARKET_ID = "marketId";
        public const string SELECTION_TYPE = "selectionType";
        public const string CATEGORY_CNAME = "categoryCName";
        public const string FROM_UTC_DATE = "fromUtcDate";
        public const string TO_UTC_DATE = "toUtcDate";
        public const string MAX_RACES = "maxRaces";
        /// <summary>
        /// INCLUDED_COUNTRY_CNAMES and EXCLUDED_COUNTRY_CNAMES differ only in their first two
        /// letters, "in" against "ex".
        /// </summary>
        public const string INCLUDED_COUNTRY_CNAMES = "includedCountryCNames";
        public const string EXCLUDED_COUNTRY_CNAMES = "excludedCountryCNames";
        public const string MEETING_CNAME = "meetingCName";
        public const string RACE_TIME_PERIOD = "raceTimePeriod";
        public const string VIDEO_EVENT_ID = "eventId";
        public const string VIDEO_AVAILABILITY_STATE = "videoAvailabilityState";
        public const string IN_FULL_SCREEN = "inFullScreen";
    }
}
