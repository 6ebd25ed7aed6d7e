/*
 * One overlay content area container key whose value repeats its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class OverlayWidgetContainersValueObject
    {
        public const string OVERLAY_CONTENT_AREA_WIDGET_CONTAINER = "OVERLAY_CONTENT_AREA_WIDGET_CONTAINER";
    }
}
