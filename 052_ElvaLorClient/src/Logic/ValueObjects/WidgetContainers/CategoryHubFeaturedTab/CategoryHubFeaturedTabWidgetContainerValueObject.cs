/*
 * Keys for containers on the category hub's featured tab: top groups, an events list, market
 * highlights and a feedback form. Values equal names and are inlined into callers as const
 * strings.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.CategoryHubFeaturedTab {
    public static class CategoryHubFeaturedTabWidgetContainerValueObject {
        public const string CATEGORY_HUB_FEATURED_TAB_TOP_GROUPS_CONTAINER = "CATEGORY_HUB_FEATURED_TAB_TOP_GROUPS_CONTAINER";
        public const string CATEGORY_HUB_FEATURED_TAB_EVENTS_LIST_CONTAINER = "CATEGORY_HUB_FEATURED_TAB_EVENTS_LIST_CONTAINER";
        public const string CATEGORY_HUB_MARKET_HIGHLIGHTS_CONTAINER = "CATEGORY_HUB_MARKET_HIGHLIGHTS_CONTAINER";
        public const string CATEGORY_HUB_FEEDBACK_FORM_CONTAINER = "CATEGORY_HUB_FEEDBACK_FORM_CONTAINER";
    }
}
