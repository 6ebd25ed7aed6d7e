/*
 * Wires analytics services into the library's dependency-injection setup in two phases.
 * BeforeInitialise adds registrations to the service collection: three singletons mapped from
 * interface to implementation, plus a Google Analytics configuration proxy built by a factory
 * delegate. AfterInitialise then runs against the built service provider. It resolves the two
 * formatter factories and registers, for each event name, delegates that construct formatter
 * instances. The second phase depends on the first, because the factories it resolves are the
 * singletons registered earlier.
 */
using System;

using global::Sybefen;
using global::Sybefen.Core;

using global::Sybefen.Container;
using global::Sybefen.Container.Extensions;

using Microsoft.Extensions.DependencyInjection;

using global::Sybefen.Library.Build.CompilerServices.Attributes;
using global::Sybefen.Library.Build.Manifest;

using ConfigurationName = global::System.String;

internal sealed class LibraryActivator : AbstractLibraryActivator
{
    /// <summary>
    /// Runs while registrations can still be added, so everything AfterInitialise resolves must be
    /// registered here.
    /// </summary>
    protected override void BeforeInitialise(IServiceCollection services)
    {
        services.AddSingleton(typeof(global::ElvaLor.Client.Appsflyer.IAppsFlyerEventFormatterFactory), typeof(global::ElvaLor.Client.Appsflyer.AppsflyerEventFormatterFactory));
        services.AddSingleton(typeof(global::ElvaLor.Client.Appsflyer.IAppsFlyerUserEventsInterestsProvider), typeof(global::ElvaLor.Client.Appsflyer.AppsFlyerUserEventsInterestsProvider));
        services.AddSingleton(typeof(global::ElvaLor.Client.GoogleAnalytics.IGoogleAnalyticsTrackEventFormatterFactory), typeof(global::ElvaLor.Client.GoogleAnalytics.GoogleAnalyticsTrackEventFormatterFactory));

        // The configuration section is read inside the delegate, so it is fetched when the factory
        // is invoked rather than at registration time. The proxy wraps whatever
        // GetConfigurationSection returns for the "GoogleAnalyticsConfiguration" key.
        services.AddSingletonFactory(typeof(global::ElvaLor.Client.GoogleAnalytics.IGoogleAnalyticsConfigurationProxy), (provider) => {

            var config = GetConfigurationSection<global::ElvaLor.Client.GoogleAnalytics.GoogleAnalyticsConfiguration>("GoogleAnalyticsConfiguration");

            var proxy = new global::ElvaLor.Client.GoogleAnalytics.GoogleAnalyticsConfigurationProxy(config);

            return proxy;
        });
    }

    /// <summary>
    /// Both setup steps resolve services, so they belong here, after the provider exists, and not
    /// in BeforeInitialise.
    /// </summary>
    protected override void AfterInitialise(IServiceProvider serviceProvider)
    {
        SetupAppsFlyerEventFormatterFactory(serviceProvider);
        this.SetupGoogleAnalyticsEventFormatterFactory(serviceProvider);

        return;
    }

    static void SetupAppsFlyerEventFormatterFactory(IServiceProvider serviceProvider)
    {
        var eventFormatterFactory = serviceProvider.GetRequiredServiceAsT<global::ElvaLor.Client.Appsflyer.IAppsFlyerEventFormatterFactory>();

        // Registers one creator under "USER_EVENT_OCCURRED". The formatter is built from the
        // services handed to the delegate when it is called, not from the serviceProvider passed
        // to this method.
        eventFormatterFactory.AddFormatter<global::ElvaLor.Client.Appsflyer.UserEventOccuredEventFormatter>("USER_EVENT_OCCURRED", (services) => {

            var formatter = ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.Appsflyer.UserEventOccuredEventFormatter>(services);

            return formatter;

        });

        return;
    }

    void SetupGoogleAnalyticsEventFormatterFactory(IServiceProvider serviceProvider)
    {
        var eventFormatterFactory = serviceProvider.GetRequiredServiceAsT<global::ElvaLor.Client.GoogleAnalytics.IGoogleAnalyticsTrackEventFormatterFactory>();

        // "NATIVE_APPLICATION_STARTED" maps to five creators, so this one event name is given
        // several formatters. Each later event name below maps to a single creator.
        eventFormatterFactory.AddFormatters("NATIVE_APPLICATION_STARTED",
            (services) => { return ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.GoogleAnalytics.EventFormatters.DeviceIntegrityCheckedEventFormatter>(services); },
            (services) => { return ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.GoogleAnalytics.EventFormatters.LaunchAppDeviceFormatter>(services); },
            (services) => { return ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.GoogleAnalytics.EventFormatters.LaunchAppOsVersionFormatter>(services); },
            (services) => { return ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.GoogleAnalytics.EventFormatters.LaunchAppAppVersionFormatter>(services); },
            (services) => { return ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.GoogleAnalytics.EventFormatters.LaunchAppBrandFormatter>(services); }
        );

        eventFormatterFactory.AddFormatters("GEOLOCATION_UPDATED",
            (services) => { return ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.GoogleAnalytics.GeolocationUpdatedEventFormatter>(services); }
        );

        eventFormatterFactory.AddFormatters("APP_LAUNCHED_VIA_PUSH_NOTIFICATION",
            (services) => { return ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.GoogleAnalytics.EventFormatters.AppLaunchedViaPushNotificationEventFormatter>(services); }
        );

        eventFormatterFactory.AddFormatters("NATIVE_PUSH_NOTIFICATION_AUTHORIZATION",
            (services) => { return ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.GoogleAnalytics.EventFormatters.PushNotificationAuthorizationEventFormatter>(services); }
        );

        eventFormatterFactory.AddFormatters("OPEN_DIRECT_URL_TRACKING",
            (services) => { return ActivatorUtils.CreateInstanceAsT<global::ElvaLor.Client.GoogleAnalytics.EventFormatters.OpenDirectUrlTrackingFormatter>(services); }
        );
    }
}
