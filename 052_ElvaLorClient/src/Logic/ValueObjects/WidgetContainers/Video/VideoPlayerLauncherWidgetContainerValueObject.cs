/*
 * Provides string keys for the video player launcher containers on event and racing screens, with
 * each value matching its constant's name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Video
{
    public static class VideoPlayerLauncherWidgetContainerValueObject
    {
        public const string EVENT_VIDEO_PLAYER_LAUNCHER_WIDGET_CONTAINER = "EVENT_VIDEO_PLAYER_LAUNCHER_WIDGET_CONTAINER";
        public const string RACING_SCREEN_VIDEO_PLAYER_LAUNCHER_WIDGET_CONTAINER = "RACING_SCREEN_VIDEO_PLAYER_LAUNCHER_WIDGET_CONTAINER";
    }
}
