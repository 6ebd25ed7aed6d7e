/*
 * Five container keys for the multi-groups filter: selector, search bar, content, show-leagues
 * button and clear-all button. Each is valued as its own name, and the shared MULTI_GROUPS_FILTER_
 * prefix keeps them apart from the other container keys shown here.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class MultiGroupsFilterValueObject
    {
        public const string MULTI_GROUPS_FILTER_SELECTOR_CONTAINER = "MULTI_GROUPS_FILTER_SELECTOR_CONTAINER";
        public const string MULTI_GROUPS_FILTER_SEARCH_BAR_CONTAINER = "MULTI_GROUPS_FILTER_SEARCH_BAR_CONTAINER";
        public const string MULTI_GROUPS_FILTER_CONTENT_CONTAINER = "MULTI_GROUPS_FILTER_CONTENT_CONTAINER";
        public const string MULTI_GROUPS_FILTER_SHOW_LEAGUES_BUTTON_CONTAINER = "MULTI_GROUPS_FILTER_SHOW_LEAGUES_BUTTON_CONTAINER";
        public const string MULTI_GROUPS_FILTER_CLEAR_ALL_BUTTON_CONTAINER = "MULTI_GROUPS_FILTER_CLEAR_ALL_BUTTON_CONTAINER";
    }
}
