/*
 * Holds keys for the racing screen video container and the video disclaimer container; each value
 * matches its name, including the _KEY suffix.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Video
{
   public static class VideoWidgetContainerValueObject
    {
        public const string RACING_SCREEN_VIDEO_WIDGET_CONTAINER_KEY = "RACING_SCREEN_VIDEO_WIDGET_CONTAINER_KEY";
        public const string VIDEO_DISCLAIMER_WIDGET_CONTAINER = "VIDEO_DISCLAIMER_WIDGET_CONTAINER";
    }
}
