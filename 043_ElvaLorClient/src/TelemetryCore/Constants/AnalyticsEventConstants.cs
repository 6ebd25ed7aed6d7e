/*
 * Event names of the native analytics: the notifications the data collectors listen for (the
 * keys of the Telemetry manifest section) and the activity names they report, under which the
 * LibraryActivator registers the formatters. Each value is the notification name its sender uses.
 */
using global::ElvaLor.Client.Logic.ValueObjects;
using global::ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client.TelemetryCore.Constants
{
    public static class AnalyticsEventConstants
    {
        /// <summary>
        /// Sent once the application has started; NativeStartUpDataCollector listens for it and
        /// reports AppLaunch.
        /// </summary>
        public const string ServiceReady = NotificationsValueObject.APPLICATION_STARTED;
        public const string AppLaunch = NativeNotificationsValueObject.NATIVE_APPLICATION_STARTED;

        public const string GeolocationUpdated = NativeNotificationsValueObject.GEOLOCATION_UPDATED;
        public const string NotificationLaunch = NativeNotificationsValueObject.APP_LAUNCHED_VIA_PUSH_NOTIFICATION;
        public const string NotificationAuthorization = NativeNotificationsValueObject.NATIVE_PUSH_NOTIFICATION_AUTHORIZATION;
        public const string NotificationReceived = NativeNotificationsValueObject.NATIVE_PUSH_NOTIFICATION_ERROR;
        public const string OpenDirectUrl = NativeNotificationsValueObject.OPEN_DIRECT_URL_TRACKING;
        public const string UserEventOccured = ClientMessagesValueObject.USER_EVENT_OCCURRED;

        /// <summary>
        /// The keys GeolocationDataCollector writes the coordinates under.
        /// </summary>
        public const string CurrentLocationLatitude = global::ElvaLor.Client.Constants.EventDataParameters.LocationLatitude;
        public const string CurrentLocationLongitude = global::ElvaLor.Client.Constants.EventDataParameters.LocationLongitude;
    }
}
