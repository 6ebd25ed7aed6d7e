/*
 * One key for the container holding the component a clickable popup decorates.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.ClickablePopup {
    public static class ClickablePopupWidgetContainerValueObject {
        public const string CLICKABLE_POP_UP_DECORATED_COMPONENT_CONTAINER = "CLICKABLE_POP_UP_DECORATED_COMPONENT_CONTAINER";
    }
}
