/*
 * Holds the container name for the active session button, as upper-case text.
 */
namespace ElvaLor.Client.Values.WidgetContainers.ParallelGamingSession
{
    public static class ActiveSessionButtonWidgetContainerValueObject
    {
        public const string ACTIVE_SESSION_BUTTON_CONTAINER = "ACTIVE_SESSION_BUTTON_CONTAINER";
    }
}
