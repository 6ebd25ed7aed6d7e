/*
 * One in-play button widget container key, valued as its own name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class InPlayButtonWidgetContainerValueObject
    {
        public const string INPLAY_BUTTON_WIDGET_CONTAINER = "INPLAY_BUTTON_WIDGET_CONTAINER";
    }
}
