/*
 * Shared string constants for tracking events: dictionary keys for event fields, then category,
 * action and label values and fallback texts. Formatters and callers read and write event data
 * through these same strings, so changing a value changes what is sent or looked up.
 */
namespace ElvaLor.Client.GoogleAnalytics
{
    public static class GoogleAnalyticsValueObject
    {
        /// <summary>
        /// Keys for the fields of a raw event-data dictionary. Each value must match exactly,
        /// character for character, wherever the key is read.
        /// </summary>
        public const string EVENT_CATEGORY  = "EventCategory";
        public const string EVENT_ACTION    = "EventAction";
        public const string EVENT_LABEL     = "EventLabel";
        public const string EVENT_VALUE     = "EventValue ";

        public const string EVENT_DATA_ITEMS = "EventDataItems";

        /// <summary>
        /// Categories are chosen by platform and by whether the event came from a push
        /// notification.
        /// </summary>
        public const string CATEGORY_IOS_APP                    = "Native.iOSApp";
        public const string CATEGORY_ANDROID_APP                = "Native.AndroidApp";
        public const string CATEGORY_IOS_PUSH_NOTIFICATION      = "Native.iOSAppPushNotification";
        public const string CATEGORY_ANDROID_PUSH_NOTIFICATION  = "Native.AndroidAppPushNotification";

        public const string ACTION_SHARED_LOCATION          = "Shared Location";
        /// <summary>
        /// Device-integrity actions have one value per platform.
        /// </summary>
        public const string ACTION_DEVICE_INTEGRITY_IOS     = "JailBroken Device";
        public const string ACTION_DEVICE_INTEGRITY_ANDROID = "Rooted Device";
        public const string ACTION_APP_LAUNCH_METHOD        = "LaunchApp.Method";
        public const string ACTION_RETURN_LAUNCH_METHOD     = "Returning.Launch";
        public const string ACTION_NOTIFICATION_SETTING     = "Notification Setting";
        public const string ACTION_LAUNCH_APP_VERSION       = "LaunchApp.AppVersion";
        public const string ACTION_LAUNCH_OS_VERSION        = "LaunchApp.OsVersion";
        public const string ACTION_LAUNCH_DEVICE            = "LaunchApp.Device";
        public const string ACTION_LAUNCH_BRAND             = "LaunchApp.Brand";

        /// <summary>
        /// Label text for an absent value.
        /// </summary>
        public const string LABEL_NULL                  = "Null";
        public const string LABEL_PUSH_NOTIFICATION     = "Push Notification";
        public const string LABEL_NOTIFICATION_ENABLED  = "Enabled";
        public const string LABEL_NOTIFICATION_DISABLED = "Disabled";

        /// <summary>
        /// Literal texts sent when city or country is unknown; they are strings, not null
        /// references.
        /// </summary>
        public const string FALLBACK_VALUE_CITY         = "null";
        public const string FALLBACK_VALUE_COUNTRY      = "null";

        /// <summary>
        /// Key under which a push notification's deeplink URL is carried.
        /// </summary>
        public const string PUSH_NOTIFICATION_DEEPLINK_URL = "PushNotificationDeeplinkUrl";
    }
}
