/*
 * One key naming the event status widget container slot.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.EventList {
    public static class EventStatusWidgetContainerValueObject {
        public const string EVENT_STATUS_CONTAINER = "EVENT_STATUS_CONTAINER";
    }
}
