/*
 * Event list container keys for group main content, the event list body, the sub-category selector
 * parts, market filtering, content selection, the event table footer, a boosts promotion, footer
 * dynamic content and a feedback form.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.EventList {
    public static class EventListContainerValueObject {
        /// <summary>
        /// Most keys here end in _KEY and the value repeats that suffix, so a lookup must use the
        /// full string.
        /// </summary>
        public const string GROUP_MAIN_CONTAINER_KEY = "GROUP_MAIN_CONTAINER_KEY";
        public const string EVENTLIST_CONTENT_CONTAINER_KEY = "EVENTLIST_CONTENT_CONTAINER_KEY";
        public const string SUB_CATEGORY_SELECTOR_TOGGLE_CONTAINER_KEY = "SUB_CATEGORY_SELECTOR_TOGGLE_CONTAINER_KEY";
        public const string SUB_CATEGORY_SELECTOR_CONTENT_WRAPPER_CONTAINER_KEY = "SUB_CATEGORY_SELECTOR_CONTENT_WRAPPER_CONTAINER_KEY";
        public const string SUB_CATEGORY_SELECTOR_CONTENT_CONTAINER_KEY = "SUB_CATEGORY_SELECTOR_CONTENT_CONTAINER_KEY";
        public const string MARKET_FILTERING_CONTAINER_KEY = "MARKET_FILTERING_CONTAINER_KEY";
        public const string CONTENT_SELECTOR_CONTAINER_KEY = "CONTENT_SELECTOR_CONTAINER_KEY";
        public const string EVENT_TABLE_FOOTER_CONTAINER = "EVENT_TABLE_FOOTER_CONTAINER";
        public const string GROUP_HUB_BOOSTS_PROMOTION_CONTAINER = "GROUP_HUB_BOOSTS_PROMOTION_CONTAINER";
        public const string FOOTER_DYNAMIC_CONTENT_AREA_KEY = "FOOTER_DYNAMIC_CONTENT_AREA_KEY";
        public const string FEEDBACK_FORM_CONTAINER = "FEEDBACK_FORM_CONTAINER";
    }
}
