/*
 * Registers the tracking endpoints, their configuration types and the native data collectors as
 * singletons. Each one is registered under its own concrete type and tagged with an EndpointType
 * alias. Context_Initialisers runs this before LibraryActivator initialises, so these services sit
 * in the same container as the factories and proxies the activator adds later.
 */
using Sybefen;
using Sybefen.AliasedEndpoint;
using Sybefen.Container;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Appcenter;
using ElvaLor.Client.Appcenter.Service;
using ElvaLor.Client.Appsflyer;
using ElvaLor.Client.Appsflyer.Service;
using ElvaLor.Client.DataCollectors;
using ElvaLor.Client.GoogleAnalytics;

namespace ElvaLor.Client.Module.Analytics.Native
{
    internal static class Context_SetupDependencies
    {
        internal static void SetupDependencies(IServiceCollection services)
        {
            // Service and implementation are the same class, so no interface maps to it; the
            // EndpointType value is the alias it is registered under.
            services.AddAliasedWithLifetime(typeof(AppCenterTrackingEndpoint), typeof(AppCenterTrackingEndpoint), Sybefen.AliasedEndpoint.EndpointType.TelemetryAppCenter, LifetimeScopeEnum.Singleton);
            services.AddAliasedWithLifetime(typeof(AppCenterTrackingEndpointConfiguration), typeof(AppCenterTrackingEndpointConfiguration), Sybefen.AliasedEndpoint.EndpointType.TelemetryAppCenterConfiguration, LifetimeScopeEnum.Singleton);
            
            // AppsFlyer follows the same endpoint-plus-configuration pairing as App Center, each
            // with its own alias.
            services.AddAliasedWithLifetime(typeof(AppsflyerTrackingEndpoint), typeof(AppsflyerTrackingEndpoint), Sybefen.AliasedEndpoint.EndpointType.TelemetryAppsflyer, LifetimeScopeEnum.Singleton);
            services.AddAliasedWithLifetime(typeof(AppsflyerTrackingEndpointConfiguration), typeof(AppsflyerTrackingEndpointConfiguration), Sybefen.AliasedEndpoint.EndpointType.TelemetryAppsflyerConfiguration, LifetimeScopeEnum.Singleton);

            // These six collector types match those listed in the Telemetry manifest section.
            // Being singletons, each is built once and keeps its constructor dependencies for the
            // container's lifetime.
            services.AddAliasedWithLifetime(typeof(GeolocationDataCollector), typeof(GeolocationDataCollector), Sybefen.AliasedEndpoint.EndpointType.Telemetry_Geolocation, LifetimeScopeEnum.Singleton);
            services.AddAliasedWithLifetime(typeof(NativePushNotificationAppLaunchDataCollector), typeof(NativePushNotificationAppLaunchDataCollector), Sybefen.AliasedEndpoint.EndpointType.Telemetry_NativePushNotification_AppLaunch, LifetimeScopeEnum.Singleton);
            services.AddAliasedWithLifetime(typeof(NativePushNotificationAuthorizationDataCollector), typeof(NativePushNotificationAuthorizationDataCollector), Sybefen.AliasedEndpoint.EndpointType.Telemetry_NativePushNotification_Authorization, LifetimeScopeEnum.Singleton);
            services.AddAliasedWithLifetime(typeof(OpenDirectUrlDataCollector), typeof(OpenDirectUrlDataCollector), Sybefen.AliasedEndpoint.EndpointType.Telemetry_OpenDirectUrl, LifetimeScopeEnum.Singleton);
            // These two collectors live directly in ElvaLor.Client, not in the DataCollectors
            // namespace, hence the full names.
            services.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.NativePushNotificationsDataCollector), typeof(global::ElvaLor.Client.NativePushNotificationsDataCollector), Sybefen.AliasedEndpoint.EndpointType.Telemetry_NativePushNotifications, LifetimeScopeEnum.Singleton);
            services.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.NativeStartUpDataCollector), typeof(global::ElvaLor.Client.NativeStartUpDataCollector), Sybefen.AliasedEndpoint.EndpointType.Telemetry_StartUp, LifetimeScopeEnum.Singleton);

            // Google Analytics completes the set with its endpoint and configuration pair.
            services.AddAliasedWithLifetime(typeof(GoogleAnalyticsTrackingEndpoint), typeof(GoogleAnalyticsTrackingEndpoint), Sybefen.AliasedEndpoint.EndpointType.TelemetryGoogleAnalytics, LifetimeScopeEnum.Singleton);
            services.AddAliasedWithLifetime(typeof(GoogleAnalyticsTrackingEndpointConfiguration), typeof(GoogleAnalyticsTrackingEndpointConfiguration), Sybefen.AliasedEndpoint.EndpointType.TelemetryGoogleAnalyticsConfiguration, LifetimeScopeEnum.Singleton);
        }
    }
}
