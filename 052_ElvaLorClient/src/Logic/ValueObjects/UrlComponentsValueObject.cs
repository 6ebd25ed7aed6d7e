/*
 * Holds the sub channel names and parameter positions used when a channel string is read, as plain
 * constants with no logic or state. The string constants name each sub channel, the integer
 * constants give where each parameter sits for a given sub channel, and the two prefixes name keys
 * for outcomes and stakes. Because every member is const, callers compile the values in, so a
 * change here needs those callers rebuilt.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Defines the constants for each sub channel and parameters position within the Channel string
    /// </summary>
    public static class UrlComponentsValueObject
    {
        /// <summary>
        /// Some names differ only slightly, such as "coupon" and "coupons" or "category" and
        /// "category-live", so a new name must not collide with any of these.
        /// </summary>
        public const string CATEGORY_SUBCHANNEL_NAME = "category";
        public const string CATEGORY_LIVE_SUBCHANNEL_NAME = "category-live";
        public const string CATEGORY_GROUPS_SUBCHANNEL_NAME = "category-groups";
        public const string LIVE_CATEGORY_SUBCHANNEL_NAME = "live";
        public const string SUBCATEGORY_SUBCHANNEL_NAME = "subcategory";
        public const string GROUP_SUBCHANNEL_NAME = "group";
        public const string EVENT_SUBCHANNEL_NAME = "event";
        public const string MARKET_SUBCHANNEL_NAME = "market";
        public const string OUTCOME_SUBCHANNEL_NAME = "outcome";
        public const string DIRECT_SUBCHANNEL_NAME = "direct";
        public const string GAME_SUBCHANNEL_NAME = "game";
        public const string SEARCH_SUBCHANNEL_NAME = "search";
        public const string RACE_SUBCHANNEL_NAME = "race";
        public const string MEETING_SUBCHANNEL_NAME = "meeting";
        public const string DYNAMIC_SUBCHANNEL_NAME = "dynamic";
        public const string GAME_HUB_SUBCHANNEL_NAME = "gamehub";
        public const string COUPON_SUBCHANNEL_NAME = "coupon";
        public const string COUPONS_SUBCHANNEL_NAME = "coupons";
        public const string SIMPLE_INTENT_SUBCHANNEL_NAME = "intent";
        public const string INPLAY_SUBCHANNEL_NAME = "in-play";
        public const string SUPER_TOURNAMENT_SUBCHANNEL_NAME = "stc";
        public const string EXTERNAL_INTEGRATION_SUBCHANNEL_NAME = "ext";

        /// <summary>
        /// The category cname sits at 1 for the category, live category, subcategory, group and
        /// coupon sub channels, and the subcategory and group cnames follow at 3 and 5, two steps
        /// apart.
        /// </summary>
        public const int CATEGORY_PARAMETERS_CATEGORY_CNAME_INDEX = 1;
        public const int LIVE_CATEGORY_PARAMETERS_CATEGORY_CNAME_INDEX = 1;
        public const int SUBCATEGORY_PARAMETERS_CATEGORY_CNAME_INDEX = 1;
        public const int SUBCATEGORY_PARAMETERS_SUBCATEGORY_CNAME_INDEX = 3;
        public const int GROUP_PARAMETERS_CATEGORY_CNAME_INDEX = 1;
        public const int GROUP_PARAMETERS_SUBCATEGORY_CNAME_INDEX = 3;
        public const int GROUP_PARAMETERS_GROUP_CNAME_INDEX = 5;
        /// <summary>
        /// The event ID moves further along as the sub channel gets deeper: 4 for event, 5 for
        /// market and 6 for outcome, with the outcome ID last at 8.
        /// </summary>
        public const int EVENT_PARAMETERS_EVENT_ID_INDEX = 4;
        public const int MARKET_PARAMETERS_EVENT_ID_INDEX = 5;
        public const int MARKET_PARAMETERS_MARKET_ID_INDEX = 6;
        public const int OUTCOME_PARAMETERS_EVENT_ID_INDEX = 6;
        public const int OUTCOME_PARAMETERS_MARKET_ID_INDEX = 7;
        public const int OUTCOME_PARAMETERS_OUTCOME_ID_INDEX = 8;
        public const int GAME_PARAMETERS_CATEGORY_CNAME_INDEX = 3;
        public const int GAME_HUB_CHANNEL_CNAME_INDEX = 1;
        /// <summary>
        /// Several sub channels read their first parameter from position 0, so a shared value here
        /// belongs to different sub channels rather than to one common slot.
        /// </summary>
        public const int DIRECT_PARAMETERS_PRESENTER_INDEX = 0;
        public const int GAME_PARAMETERS_GAME_CNAME_INDEX = 0;
        public const int SEARCH_PARAMETERS_QUERY_INDEX = 0;
        public const int DYNAMIC_PARAMETERS_PAGE_INDEX = 0;
        public const int SIMPLE_INTENT_PARAMETERS_INTENT_INDEX = 0;
        public const int DIRECT_PARAMETERS_TAB_INDEX = 1;
        public const int COUPON_PARAMETERS_CATEGORY_CNAME_INDEX = 1;
        public const int COUPON_PARAMETERS_COUPON_ID_INDEX = 3;
        public const int SUPER_TOURNAMENT_PARAMETERS_SUPER_TOURNAMENT_CNAME_INDEX = 0;
        public const int SUPER_TOURNAMENT_PARAMETERS_CATEGORY_CNAME_INDEX = 1;
        public const int EXTERNAL_INTEGRATION_PARAMETERS_KEY_INDEX = 0;

        /// <summary>
        /// These two are key prefixes, unlike the integer positions above.
        /// </summary>
        public const string OUTCOME_KEY_PREFIX = "outcomeId";
        public const string STAKE_KEY_PREFIX = "stake";
    }
}
