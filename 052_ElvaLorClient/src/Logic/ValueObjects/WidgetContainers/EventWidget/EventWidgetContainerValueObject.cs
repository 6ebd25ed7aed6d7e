/*
 * Keys for an event widget's three containers: its header, its markets and the event view wrapper.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.EventWidget {
    public static class EventWidgetContainerValueObject {
        public const string EVENT_HEADER_WIDGET_CONTAINER = "EVENT_HEADER_WIDGET_CONTAINER";
        public const string EVENT_MARKETS_WIDGET_CONTAINER = "EVENT_MARKETS_WIDGET_CONTAINER";
        public const string EVENT_VIEW_WRAPPER_WIDGET_CONTAINER = "EVENT_VIEW_WRAPPER_WIDGET_CONTAINER";
    }
}
