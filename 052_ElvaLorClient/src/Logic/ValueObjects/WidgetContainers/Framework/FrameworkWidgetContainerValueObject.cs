/*
 * Framework-level container keys for expandable main content and details, the right panel's bottom
 * area and content overlay, and the regulatory overlay menu panel, each value equal to its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Framework {
    public static class FrameworkWidgetContainerValueObject {
        public const string EXPANDABLE_MAIN_CONTENT_CONTAINER = "EXPANDABLE_MAIN_CONTENT_CONTAINER";
        public const string EXPANDABLE_DETAILS_CONTAINER = "EXPANDABLE_DETAILS_CONTAINER";
        public const string RIGHT_PANEL_BOTTOM_CONTAINER = "RIGHT_PANEL_BOTTOM_CONTAINER";
        public const string RIGHT_PANEL_CONTENT_OVERLAY_CONTAINER = "RIGHT_PANEL_CONTENT_OVERLAY_CONTAINER";
        public const string REGULATORY_OVERLAY_MENU_PANEL = "REGULATORY_OVERLAY_MENU_PANEL";
    }
}
