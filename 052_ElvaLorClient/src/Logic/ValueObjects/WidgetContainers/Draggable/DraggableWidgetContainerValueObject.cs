/*
 * Single string key for the draggable content widget container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Draggable {
    public static class DraggableWidgetContainerValueObject {
        public const string DRAGGABLE_CONTENT_WIDGET_CONTAINER = "DRAGGABLE_CONTENT_WIDGET_CONTAINER";
    }
}
