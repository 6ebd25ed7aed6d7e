namespace ElvaLor.Client.Logic.ValueObjects.Analytics
{
    /// <summary>
    /// This class defines the native data collection properties.
    /// </summary>
    public static class NativeDataCollectionValueObject
    {
        /// <summary>Defines constant "DeviceModel" value.</summary>
        public const string DEVICE_MODEL = "DeviceModel";

        /// <summary>Defines constant "OsVersion" value.</summary>
        public const string OS_VERSION = "OsVersion";

        /// <summary>Defines constant "AppVersion" value.</summary>
        public const string APP_VERSION = "AppVersion";

        /// <summary>Defines constant "NativePushError" value.</summary>
        public const string NATIVE_PUSH_ERROR = "NativePushError";

        /// <summary>Defines a constant “LockedDevice” value.</summary>
        public const string LOCKED_DEVICE = "LockedDevice";

        /// <summary>Defines a constant "Latitude" value.</summary>
        public const string LATITUDE = "Latitude";

        /// <summary>Defines a constant "Longitude" value.</summary>
        public const string LONGITUDE = "Longitude";

        /// <summary>Defines a constant "Country" value.</summary>
        public const string COUNTRY = "Country";

        /// <summary>Defines a constant "City" value.</summary>
        public const string CITY = "City";

        /// <summary>Defines a constant "LaunchType" value.</summary>
        public const string LAUNCH_TYPE = "LaunchType";

        /// <summary>Defines a constant "NotificationSetting" value.</summary>
        public const string NOTIFICATION_SETTING = "NotificationSetting";

        /// <summary>Defines a constant "Brand" value.</summary>
        public const string BRAND = "Brand";

        /// <summary>Defines constant "DeeplinkUrl" value.</summary>
        public const string DEEPLINK_URL = "DeeplinkUrl";
    }
}
