/*
 * Keys for a race meeting: its race selector container and the race container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Racing {
    public static class MeetingWidgetContainerValueObject {
        public const string RACE_SELECTOR_CONTAINER = "RACE_SELECTOR_CONTAINER";
        public const string RACE_CONTAINER = "RACE_CONTAINER";
    }
}
