/*
 * Lists notification permission states. denied, default and granted match the browser Notification
 * API strings; unknown is an extra state.
 */
namespace ElvaLor.Client.Values.PushNotifications
{
    public static class NotificationPermission
    {
        public const string DENIED = "denied";
        public const string UNKNOWN = "unknown";
        public const string DEFAULT = "default";
        public const string GRANTED = "granted";
    }
}
