/*
 * Names the proxy update services with upper-case keys, each value matching its field name
 * exactly, so the keys are unique within the class. TOP_GROUPS has the same text as
 * PackagesValueObject.TOP_GROUPS, so the two compare equal.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ProxyUpdateServicesValueObject
    {
        public const string CUSTOMER_INFORMATION = "CUSTOMER_INFORMATION";
        public const string BALANCES = "BALANCES";
        public const string LIVE_DEALER_TABLES = "LIVE_DEALER_TABLES";
        public const string LIVE_DEALER_DEALERS = "LIVE_DEALER_DEALERS";
        public const string SPORTS = "SPORTS";
        public const string SPORT_CATEGORIES = "SPORT_CATEGORIES";
        public const string EVENT_DETAILS = "EVENT_DETAILS";
        public const string CASHOUT_OFFERS = "CASHOUT_OFFERS";
        public const string THIRD_PARTY_INTEGRATION_DETAILS = "THIRD_PARTY_INTEGRATION_DETAILS";
        public const string RACE_COUNTRY_GROUPS = "RACE_COUNTRY_GROUPS";
        /// <summary>
        /// RACES is the prefix of RACES_NEXT_OFF, RACES_TODAY and RACES_TOMORROW. RACE_DETAILS and
        /// RACE_COUNTRY_GROUPS start with "RACE_" without the S, so only whole-key equality picks
        /// out one key.
        /// </summary>
        public const string RACES = "RACES";
        public const string RACES_NEXT_OFF = "RACES_NEXT_OFF";
        public const string RACES_TODAY = "RACES_TODAY";
        public const string RACES_TOMORROW = "RACES_TOMORROW";
        public const string RACE_DETAILS = "RACE_DETAILS";
        public const string RACER_METADATA = "RACER_METADATA";
        public const string EVENT_SCOREBOARD = "EVENT_SCOREBOARD";
        public const string COMBINED_OUTCOMES = "COMBINED_OUTCOMES";
        public const string TOP_GROUPS = "TOP_GROUPS";
        public const string FAVOURITE_CATEGORIES_IN_PLAY = "FAVOURITE_CATEGORIES_IN_PLAY";
        /// <summary>
        /// GET_BET_COUNT, GET_QUEUED_MESSAGES and GET_MENUS share the "GET_" lead-in.
        /// </summary>
        public const string GET_BET_COUNT = "GET_BET_COUNT";
        public const string EXTERNAL_INTEGRATIONS_CAPABILTIES = "EXTERNAL_INTEGRATIONS_CAPABILTIES";
        public const string GET_QUEUED_MESSAGES = "GET_QUEUED_MESSAGES";
        public const string GET_MENUS = "GET_MENUS";
        public const string STAY_ALIVE = "STAY_ALIVE";
    }
}
