/*
 * Names the analytics endpoints, formatters and collectors use: the Google Analytics action and
 * its event property, the endpoint services' names and aliases, the AppsFlyer capabilities, and
 * the keys of the collected event data. Partial, so the other client libraries above this one can
 * add their own groups in a file of their own.
 */
using global::ElvaLor.Client.GoogleAnalytics;
using global::ElvaLor.Client.Logic.ValueObjects;
using global::ElvaLor.Client.Logic.ValueObjects.Actions;
using global::ElvaLor.Client.TelemetryCore.Constants;

namespace ElvaLor.Client
{
    public static partial class Constants
    {
        public static class GoogleAnalytics
        {
            /// <summary>
            /// The action GoogleAnalyticsEventTrackingActionService performs, which sends the event
            /// it finds under EventParameter to the hosted application.
            /// </summary>
            public const string CaTrackingAction = MessagingActionValueObject.SEND_GOOGLE_ANALYTICS_TRACK_EVENT_MESSAGE;
            public const string EventParameter = ActionPropertyValueObject.GOOGLE_ANALYTICS_TRACK_EVENT;
            public const string TutorialCompletedAction = "TutorialCompleted";
            public const string CaTrackingEndpointPluggableService = "GoogleAnalyticsTrackingEndpoint";

            public const string CaAndroidAppCategory = GoogleAnalyticsValueObject.CATEGORY_ANDROID_APP;
            public const string CaIosAppCategory = GoogleAnalyticsValueObject.CATEGORY_IOS_APP;
            public const string CaDeviceIntegrityAndroidAction = GoogleAnalyticsValueObject.ACTION_DEVICE_INTEGRITY_ANDROID;
            public const string CaDeviceIntegrityIosAction = GoogleAnalyticsValueObject.ACTION_DEVICE_INTEGRITY_IOS;
            public const string CaLaunchAppAppVersionAction = GoogleAnalyticsValueObject.ACTION_LAUNCH_APP_VERSION;
            public const string CaLaunchAppOsVersionAction = GoogleAnalyticsValueObject.ACTION_LAUNCH_OS_VERSION;
            public const string CaLaunchAppPhoneDeviceAction = GoogleAnalyticsValueObject.ACTION_LAUNCH_DEVICE;
            public const string CaLaunchAppPhoneBrandAction = GoogleAnalyticsValueObject.ACTION_LAUNCH_BRAND;
            public const string CaAppLaunchedViaPushNotificationLabel = GoogleAnalyticsValueObject.LABEL_PUSH_NOTIFICATION;
            public const string CaPushNotificationAuthorizationAction = GoogleAnalyticsValueObject.ACTION_NOTIFICATION_SETTING;

            /// <summary>
            /// A direct URL is opened from a push notification, hence the push categories.
            /// </summary>
            public const string CaOpenDirectUrlTrackingAction = "OpenDirectUrl:";
            public const string CaOpenDirectUrlTrackingCategoryAndroid = GoogleAnalyticsValueObject.CATEGORY_ANDROID_PUSH_NOTIFICATION;
            public const string CaOpenDirectUrlTrackingCategoryIos = GoogleAnalyticsValueObject.CATEGORY_IOS_PUSH_NOTIFICATION;
            public const string CaOpenDirectUrlItemsCustomDimension15 = "dimension15";
        }

        public static partial class Properties
        {
            public static class GoogleAnalytics
            {
                /// <summary>
                /// The property the tracking endpoint puts the event under.
                /// </summary>
                public const string TrackEventPropertyName = Constants.GoogleAnalytics.EventParameter;
            }
        }

        /// <summary>
        /// The service types the endpoint configurations name: each endpoint's alias.
        /// </summary>
        public static class Types
        {
            public const string CaGoogleAnalyticsTrackingEndpointConfigurationType = global::Sybefen.AliasedEndpoint.EndpointType.TelemetryGoogleAnalytics;
            public const string CaAppsflyerTrackingEndpointConfigurationType = global::Sybefen.AliasedEndpoint.EndpointType.TelemetryAppsflyer;
        }

        public static class Appsflyer
        {
            public const string CaAppsflyerAnalyticsService = "AppsflyerTrackingEndpoint";
            public const string CaTrackingServiceEnabledUserEventsAndroidAdditionalConfigurationCapability = ClientCapabilitiesValueObject.NATIVE_ANDROID_APPSFLYER_EVENTLIST;
            public const string CaTrackingServiceEnabledUserEventsIosAdditionalConfigurationCapability = ClientCapabilitiesValueObject.NATIVE_IOS_APPSFLYER_EVENTLIST;
            public const string CaTrackingServiceEnabledUserEventsAdditionalConfigurationCapability = ClientCapabilityPropertiesValueObject.EVENTS;
            public const string CaTrackingServiceEnabledUserEventPropertiesNameReplacementConfigurationCapability = ClientCapabilitiesValueObject.NATIVE_APPSFLYER_EVENT_DATAMAPPING;
            public const string CaTrackingServiceEnabledUserEventPropertiesNameReplacementParameter = ClientCapabilityPropertiesValueObject.DATA_MAPPING;
        }

        public static class Analytics
        {
            public const string ActivityTrackingEventUserEventOccured = AnalyticsEventConstants.UserEventOccured;
        }

        public static class Api
        {
            /// <summary>
            /// What IDeviceInformationProvider.Os reports on iOS.
            /// </summary>
            public const string ApplicationOsIos = global::Xamarin.Forms.Device.iOS;
        }

        /// <summary>
        /// Keys of the collected event data, as the collectors and senders write them.
        /// </summary>
        public static class EventDataParameters
        {
            public const string LocationLatitude = "Latitude";
            public const string LocationLongitude = "Longitude";
            public const string LocationCountry = "Country";
            public const string LocationCity = "City";

            public const string AppLaunchedSourceParameter = "AppLaunchedSource";
            public const string AppLaunchedSourceBackground = GoogleAnalyticsValueObject.ACTION_RETURN_LAUNCH_METHOD;
            public const string AppLaunchedSourceTerminated = GoogleAnalyticsValueObject.ACTION_APP_LAUNCH_METHOD;

            public const string PushNotificationAuthorizationPermission = "PushNotificationAuthorizationPermission";
            public const string PushNotificationAuthorizationPermissionGranted = GoogleAnalyticsValueObject.LABEL_NOTIFICATION_ENABLED;
            public const string PushNotificationAuthorizationPermissionDenied = GoogleAnalyticsValueObject.LABEL_NOTIFICATION_DISABLED;

            /// <summary>
            /// The fields of a user event (UserEventOccurredMessageModel).
            /// </summary>
            public const string UserEventInterestsEventName = "EventName";
            public const string UserEventInterestsEventData = "EventData";

            public const string DeviceRootedJailbroken = "DeviceRootedJailbroken";
            public const string AppVersion = AnalyticsPropertyConstants.AppVersion;
            public const string PhoneBrand = AnalyticsPropertyConstants.Brand;
            public const string PhoneOsVersion = AnalyticsPropertyConstants.OsVersion;
            public const string PhoneDevice = AnalyticsPropertyConstants.Device;

            /// <summary>
            /// The key DeeplinkBroker sends the opened URL under.
            /// </summary>
            public const string DirectUrl = "DeeplinkUrl";
        }
    }
}
