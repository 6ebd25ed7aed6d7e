/*
 * Shared string constants for App Center event names and property keys.
 */
namespace ElvaLor.Client.Appcenter
{
    public static class AppCenterValueObject
    {
        public const string EVENT_APP_LAUNCH = "AppLaunch";

        public const string APP_CENTER_KEY_URL = "Url";
    }
}
