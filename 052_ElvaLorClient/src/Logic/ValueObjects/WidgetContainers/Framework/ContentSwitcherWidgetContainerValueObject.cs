/*
 * One key for the event screen switcher container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Framework {
    public static class ContentSwitcherWidgetContainerValueObject {
        public const string EVENT_SCREEN_SWITCHER_CONTAINER = "EVENT_SCREEN_SWITCHER_CONTAINER";
    }
}
