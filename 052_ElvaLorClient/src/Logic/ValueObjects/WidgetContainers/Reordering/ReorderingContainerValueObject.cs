/*
 * Keys used while reordering: one for the widget being dragged and one for a draggable widget.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Reordering {
    public static class ReorderingContainerValueObject {
        public const string REORDERING_DRAGGED_WIDGET_CONTAINER = "REORDERING_DRAGGED_WIDGET_CONTAINER";
        public const string REORDERING_DRAGGABLE_WIDGET_CONTAINER = "REORDERING_DRAGGABLE_WIDGET_CONTAINER";
    }
}
