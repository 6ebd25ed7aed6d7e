/*
 * One partial hide decorator container key, valued as its own name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class PartialHideDecoratorWidgetContainerValueObject
    {
        public const string PARTIAL_HIDE_DECORATOR_WIDGET_CONTAINER_KEY = "PARTIAL_HIDE_DECORATOR_WIDGET_CONTAINER_KEY";
    }
}
