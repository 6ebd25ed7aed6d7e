/*
 * One collapsible widget container key whose value repeats its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class CollapsibleWidgetContainerValueObject
    {
        public const string COLLAPSIBLE_WIDGET_CONTAINER_KEY = "COLLAPSIBLE_WIDGET_CONTAINER_KEY";
    }
}
