/*
 * Keys for the racing widget container and for racing content.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Racing {
    public static class RacingWidgetContainerValueObject {
        public const string RACING_WIDGET_CONTAINER = "RACING_WIDGET_CONTAINER";
        public const string RACING_CONTENT_CONTAINER = "RACING_CONTENT_CONTAINER";
    }
}
