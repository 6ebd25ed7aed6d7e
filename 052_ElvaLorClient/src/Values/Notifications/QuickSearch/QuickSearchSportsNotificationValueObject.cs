/*
 * Names the sports quick search notifications. They cover request and response pairs for hydrating
 * markets and categories, selecting and toggling outcomes, and navigating to an event or a group.
 */
namespace ElvaLor.Client.Values.Notifications.QuickSearch
{
    public static class QuickSearchSportsNotificationValueObject
    {
        public const string QUICK_SEARCH_HYDRATE_SPROTS_MARKETS_REQUEST = "QUICK_SEARCH_HYDRATE_SPROTS_MARKETS_REQUEST";
        public const string QUICK_SEARCH_HYDRATE_SPORTS_MARKETS_RESPONSE = "QUICK_SEARCH_HYDRATE_SPORTS_MARKETS_RESPONSE";
        public const string QUICK_SEARCH_HYDRATE_SPROTS_CATEGORIES_REQUEST = "QUICK_SEARCH_HYDRATE_SPROTS_CATEGORIES_REQUEST";
        public const string QUICK_SEARCH_HYDRATE_SPORTS_CATEGORIES_RESPONSE = "QUICK_SEARCH_HYDRATE_SPORTS_CATEGORIES_RESPONSE";
        public const string QUICK_SEARCH_OUTCOME_SELECTED = "QUICK_SEARCH_OUTCOME_SELECTED";
        public const string QUICK_SEARCH_NAVIGATED_TO_EVENT = "QUICK_SEARCH_NAVIGATED_TO_EVENT";
        /// <summary>
        /// The value ends in LEAGUE although the constant says GROUP, so code matching the raw
        /// string must use LEAGUE.
        /// </summary>
        public const string QUICK_SEARCH_NAVIGATED_TO_GROUP = "QUICK_SEARCH_NAVIGATED_TO_LEAGUE";
        public const string QUICK_SEARCH_TOGGLE_OUTCOME_SELECTED = "QUICK_SEARCH_TOGGLE_OUTCOME_SELECTED";
    }
}
