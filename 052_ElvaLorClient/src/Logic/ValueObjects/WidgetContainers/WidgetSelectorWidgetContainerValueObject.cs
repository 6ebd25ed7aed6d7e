/*
 * Keys for a widget selector: the outer container, its content selector, its content and its
 * loading spinner; each value repeats the constant name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers {
    public static class WidgetSelectorWidgetContainerValueObject {
        public const string WIDGET_SELECTOR_CONTAINER = "WIDGET_SELECTOR_CONTAINER";
        public const string WIDGET_SELECTOR_CONTAINER_CONTENT_SELECTOR = "WIDGET_SELECTOR_CONTAINER_CONTENT_SELECTOR";
        public const string WIDGET_SELECTOR_CONTAINER_CONTENT = "WIDGET_SELECTOR_CONTAINER_CONTENT";
        public const string WIDGET_SELECTOR_CONTAINER_LOADING_SPINNER = "WIDGET_SELECTOR_CONTAINER_LOADING_SPINNER";
    }
}
