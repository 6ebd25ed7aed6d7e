/*
 * Key for the quick navigation content container used as dropdown widget content.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.DropdownWidget {
    public static class DropdownContentWidgetContainerValueObject {
        public const string QUICK_NAVIGATION_CONTENT_CONTAINER = "QUICK_NAVIGATION_CONTENT_CONTAINER";
    }
}
