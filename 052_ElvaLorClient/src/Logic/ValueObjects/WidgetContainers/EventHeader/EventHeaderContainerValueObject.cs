/*
 * Key naming the event visualisations area in the event header.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.EventHeader {
    public static class EventHeaderContainerValueObject {
        public const string EVENT_VISUALISATIONS_AREA = "EVENT_VISUALISATIONS_AREA";
    }
}
