/*
 * Property keys of the collected analytics data, and the texts the Google Analytics track event
 * and geolocation formatter put together. The start-up keys are the ones the launch formatters
 * read (Constants.EventDataParameters), and Brand is also the configuration section it is read from.
 */
using global::ElvaLor.Client.GoogleAnalytics;

namespace ElvaLor.Client.TelemetryCore.Constants
{
    public static class AnalyticsPropertyConstants
    {
        public const string AppVersion = "AppVersion";
        public const string IsDeviceLocked = "IsDeviceLocked";
        public const string Brand = global::ElvaLor.Client.NativeConfigurationSectionsValueObject.BRAND;
        public const string OsVersion = "OsVersion";
        public const string Device = "Device";
        public const string NotificationBody = "NotificationBody";

        public const string GeolocationUpdatedAction = GoogleAnalyticsValueObject.ACTION_SHARED_LOCATION;
        public const string UnknownLocation = GoogleAnalyticsValueObject.LABEL_NULL;
        /// <summary>
        /// Latitude, then longitude.
        /// </summary>
        public const string LocationTrackLabel = "{0}, {1}";

        public const string EventCategory = GoogleAnalyticsValueObject.EVENT_CATEGORY;
        public const string EventAction = GoogleAnalyticsValueObject.EVENT_ACTION;
        public const string EventLabel = GoogleAnalyticsValueObject.EVENT_LABEL;
        public const string EventValue = GoogleAnalyticsValueObject.EVENT_VALUE;
        public const string EventDataItems = GoogleAnalyticsValueObject.EVENT_DATA_ITEMS;
        /// <summary>
        /// Five "name: value" fields, each followed by the separator that comes with it.
        /// </summary>
        public const string GoogleAnalyticsTrackEventSerialisation = "{0}: {1}{2}{3}: {4}{5}{6}: {7}{8}{9}: {10}{11}{12}: {13}";
    }
}
