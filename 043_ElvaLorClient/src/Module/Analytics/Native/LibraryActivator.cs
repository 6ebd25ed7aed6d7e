/*
 * Registers the analytics provider services, then connects analytics event names to the formatters
 * that handle them. BeforeInitialise adds the three formatter factories, the AppsFlyer interests
 * provider and the App Center tracker as singletons. It also adds two configuration proxies whose
 * factory lambdas read named configuration sections. AfterInitialise then resolves the factories
 * from the built provider and maps event names to formatter creators. It depends on the
 * registrations made in BeforeInitialise, so it only works after them.
 */
using Sybefen.AliasedEndpoint;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.GoogleAnalytics;
using ElvaLor.Client.GoogleAnalytics.EventFormatters;

namespace ElvaLor.Client.Module.Analytics.Native
{
    using System;
    using Sybefen;
    using Sybefen.Container;
    using Appsflyer;
    using global::ElvaLor.Client.Appcenter;
    using global::ElvaLor.Client.Appcenter.Service;
    using global::ElvaLor.Client.Appsflyer.Service;
    using DataCollectors;
    using TelemetryCore.Constants;

    internal sealed class LibraryActivator : AbstractLibraryActivator
    {
        protected override void BeforeInitialise(IServiceCollection services)
        {
            // Singleton
            services.AddSingleton<IAppsFlyerEventFormatterFactory,
                AppsflyerEventFormatterFactory>();
            services.AddSingleton<IAppsFlyerUserEventsInterestsProvider,
                AppsFlyerUserEventsInterestsProvider>();

            services.AddSingleton<IGoogleAnalyticsTrackEventFormatterFactory,
                GoogleAnalyticsTrackEventFormatterFactory>();
            // The proxy is not built here: the lambda runs when the service is first resolved,
            // reads the Google Analytics section through this activator's GetConfigurationSection
            // and wraps it.
            services.AddSingletonFactory(typeof(IGoogleAnalyticsConfigurationProxy), serviceProvider =>
            {
                var configuration =
                    this.GetConfigurationSection<GoogleAnalyticsConfiguration>(GoogleAnalyticsModuleConstants
                        .ConfigurationSectionName);
                var configurationProxy = new GoogleAnalyticsConfigurationProxy(configuration);
                return configurationProxy;
            });

            services.AddSingleton<IAppCenterEventFormatterFactory,
                AppCenterEventFormatterFactory>();
            // The AppCenterBroker class is what callers receive when they ask for
            // IAppCenterTracker.
            services.AddSingleton<IAppCenterTracker, AppCenterBroker>();
            // Same deferred pattern as the Google Analytics proxy, but it reads the App Center
            // section.
            services.AddSingletonFactory(typeof(IAppCenterConfigurationProxy), serviceProvider =>
            {
                var configuration =
                    this.GetConfigurationSection<AppCenterConfiguration>(AppCenterModuleConstants
                        .ConfigurationSectionName);
                var configurationProxy = new AppCenterConfigurationProxy(configuration);
                return configurationProxy;
            });
            services.AddSingleton<IAppCenterConfigurationProvider, AppCenterConfigurationProvider>();
        }

        // The three endpoints are services: each listens for the collected data once built.
        protected override void BuildServices()
        {
            BuildService(new GoogleAnalyticsTrackingEndpointConfiguration());
            BuildService(new AppsflyerTrackingEndpointConfiguration());
            BuildService(new AppCenterTrackingEndpointConfiguration());
        }

        protected override void AfterInitialise(IServiceProvider serviceProvider)
        {
            BindProcedures(serviceProvider);
            this.BingGoogleAnalyticsProcedures(serviceProvider);
            BingAppCenterProcedures(serviceProvider);
            // App Center is started with the configured environment before its endpoint tracks anything.
            (serviceProvider.GetRequiredServiceAsT<IAppCenterTracker>() as AppCenterBroker)?.Initialise(serviceProvider.GetRequiredServiceAsT<IAppCenterConfigurationProvider>());
        }

        private static void BindProcedures(IServiceProvider serviceProvider)
        {
            var appsFlyerFormatterFactory =
                serviceProvider.GetRequiredServiceAsT<IAppsFlyerEventFormatterFactory>();

            // AppsFlyer gets one formatter, for UserEventOccured; the lambda defers construction
            // so ActivatorUtils can fill its dependencies from the provider when it is requested.
            appsFlyerFormatterFactory.AddFormatter<UserEventOccuredEventFormatter>(AnalyticsEventConstants.UserEventOccured, provider => ActivatorUtils.CreateInstanceAsT<UserEventOccuredEventFormatter>(provider));
        }

        private void BingGoogleAnalyticsProcedures(IServiceProvider serviceProvider)
        {
            var formatterFactory = serviceProvider.GetRequiredServiceAsT<IGoogleAnalyticsTrackEventFormatterFactory>();

            // All five AppLaunch formatters go in a single call because AddFormatters replaces any
            // list already stored for a name: a second AppLaunch call would drop these five and
            // clear their cached instances.
            formatterFactory.AddFormatters(AnalyticsEventConstants.AppLaunch,
                provider => ActivatorUtils.CreateInstanceAsT<DeviceIntegrityCheckedEventFormatter>(provider),
                provider => ActivatorUtils.CreateInstanceAsT<LaunchAppDeviceFormatter>(provider),
                provider => ActivatorUtils.CreateInstanceAsT<LaunchAppOsVersionFormatter>(provider),
                provider => ActivatorUtils.CreateInstanceAsT<LaunchAppAppVersionFormatter>(provider),
                provider => ActivatorUtils.CreateInstanceAsT<LaunchAppBrandFormatter>(provider)
            );
            // Each remaining event gets exactly one formatter, each under its own event name, so
            // these calls never overwrite one another.
            formatterFactory.AddFormatters(AnalyticsEventConstants.GeolocationUpdated,
                provider => ActivatorUtils.CreateInstanceAsT<GeolocationUpdatedEventFormatter>(provider));
            formatterFactory.AddFormatters(AnalyticsEventConstants.NotificationLaunch,
                provider => ActivatorUtils.CreateInstanceAsT<AppLaunchedViaPushNotificationEventFormatter>(provider));
            formatterFactory.AddFormatters(AnalyticsEventConstants.NotificationAuthorization,
                provider => ActivatorUtils.CreateInstanceAsT<PushNotificationAuthorizationEventFormatter>(provider));
            formatterFactory.AddFormatters(AnalyticsEventConstants.OpenDirectUrl,
                provider => ActivatorUtils.CreateInstanceAsT<OpenDirectUrlTrackingFormatter>(provider));
        }

        private static void BingAppCenterProcedures(IServiceProvider serviceProvider)
        {
            var appCenterFormatterFactory =
                serviceProvider.GetRequiredServiceAsT<IAppCenterEventFormatterFactory>();
            // App Center keeps its own AppLaunch mapping in a separate factory, independent of the
            // five Google Analytics AppLaunch formatters.
            appCenterFormatterFactory.AddFormatter<AppLaunchAppCenterEventDataFormatter>(AnalyticsEventConstants.AppLaunch, provider => ActivatorUtils.CreateInstanceAsT<AppLaunchAppCenterEventDataFormatter>(provider));
        }
    }
}
