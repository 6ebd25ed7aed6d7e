/*
 * One key naming the toggle button of the partial hide decorator.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.PartialHideDecorator {
    public static class PartialHideToggleButtonContainerValueObject {
        public const string PARTIAL_HIDE_TOGGLE_BUTTON = "PARTIAL_HIDE_TOGGLE_BUTTON";
    }
}
