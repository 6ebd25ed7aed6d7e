/*
 * The aliases the analytics endpoints, their configurations and the data collectors are registered
 * under (Context_SetupDependencies). Each is the alias the class's [RegisterType] names, except the
 * App Center endpoint's, which is the service type its configuration names: its full type name.
 */
namespace Sybefen.AliasedEndpoint
{
    public static class EndpointType
    {
        public static readonly string TelemetryAppCenter = typeof(global::ElvaLor.Client.Appcenter.Service.AppCenterTrackingEndpoint).FullName;
        public const string TelemetryAppCenterConfiguration = "APPCENTER_TRACKING_ENDPOINT_SERVICE_CONFIGURATION";

        public const string TelemetryAppsflyer = "3mGNQl";
        public const string TelemetryAppsflyerConfiguration = "APPSFLYER_TRACKING_ENDPOINT_SERVICE_CONFIGURATION";

        public const string TelemetryGoogleAnalytics = "49w4sA";
        public const string TelemetryGoogleAnalyticsConfiguration = "GOOGLE_ANALYTICS_TRACKING_ENDPOINT_SERVICE_CONFIGURATION";

        public const string Telemetry_Geolocation = "3lq0Ng";
        public const string Telemetry_NativePushNotification_AppLaunch = "Fg78a";
        public const string Telemetry_NativePushNotification_Authorization = "1I35fd";
        public const string Telemetry_OpenDirectUrl = "3xq4pw";
        public const string Telemetry_NativePushNotifications = "446qC3";
        public const string Telemetry_StartUp = "2Udufv";
    }
}
