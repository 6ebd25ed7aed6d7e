/*
 * Registers ten concrete types with the container, each mapped to itself, so it is requested by
 * its own type rather than through an interface. Every entry carries a string alias and the Scoped
 * lifetime from Sybefen's LifetimeScopeEnum. The types are tracking endpoints and their
 * configuration objects for AppsFlyer and Google Analytics, plus data collectors for geolocation,
 * push notifications, direct URLs and start-up.
 */
namespace Sybefen
{
    using Microsoft.Extensions.DependencyInjection;

    using global::System;
    using global::Sybefen.Container;
    using global::Sybefen.Library.Build.CompilerServices.Attributes;
    using global::Sybefen.Library.Build.Manifest;

    internal static class TypeRegisterImporter
    {
        /// <summary>
        /// LibraryInitialiser passes its container here. Entries are added in sequence and nothing
        /// is resolved, so this method only prepares registrations for later use.
        /// </summary>
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
            // The service type and implementation type are the same, so resolving this entry
            // yields the endpoint class itself. The third argument is its alias.
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Appsflyer.Service.AppsflyerTrackingEndpoint), typeof(global::ElvaLor.Client.Appsflyer.Service.AppsflyerTrackingEndpoint), "3mGNQl", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
            // Configuration entries use readable upper-case aliases, unlike the short aliases on
            // the other types. They get the same Scoped lifetime as the endpoints they sit beside.
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.Appsflyer.Service.AppsflyerTrackingEndpointConfiguration), typeof(global::ElvaLor.Client.Appsflyer.Service.AppsflyerTrackingEndpointConfiguration), "APPSFLYER_TRACKING_ENDPOINT_SERVICE_CONFIGURATION", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
            // The four DataCollectors entries and the two collectors in the ElvaLor.Client
            // namespace below follow the same self-mapped, scoped pattern.
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.DataCollectors.GeolocationDataCollector), typeof(global::ElvaLor.Client.DataCollectors.GeolocationDataCollector), "3lq0Ng", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.DataCollectors.NativePushNotificationAppLaunchDataCollector), typeof(global::ElvaLor.Client.DataCollectors.NativePushNotificationAppLaunchDataCollector), "Fg78a", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.DataCollectors.NativePushNotificationAuthorizationDataCollector), typeof(global::ElvaLor.Client.DataCollectors.NativePushNotificationAuthorizationDataCollector), "1I35fd", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.DataCollectors.OpenDirectUrlDataCollector), typeof(global::ElvaLor.Client.DataCollectors.OpenDirectUrlDataCollector), "3xq4pw", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.NativePushNotificationsDataCollector), typeof(global::ElvaLor.Client.NativePushNotificationsDataCollector), "446qC3", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.NativeStartUpDataCollector), typeof(global::ElvaLor.Client.NativeStartUpDataCollector), "2Udufv", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.GoogleAnalytics.GoogleAnalyticsTrackingEndpoint), typeof(global::ElvaLor.Client.GoogleAnalytics.GoogleAnalyticsTrackingEndpoint), "49w4sA", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
            serviceCollection.AddAliasedWithLifetime(typeof(global::ElvaLor.Client.GoogleAnalytics.GoogleAnalyticsTrackingEndpointConfiguration), typeof(global::ElvaLor.Client.GoogleAnalytics.GoogleAnalyticsTrackingEndpointConfiguration), "GOOGLE_ANALYTICS_TRACKING_ENDPOINT_SERVICE_CONFIGURATION", global::Sybefen.Container.LifetimeScopeEnum.Scoped);
        }
    }
}
