/*
 * Builds the Telemetry manifest section as a list that pairs each analytics event name with the
 * data collector type that handles it, with six entries in a fixed order. Every collector type
 * listed here is also registered as a singleton in the container by Context_SetupDependencies,
 * each under its own alias.
 */
using System.Collections.Generic;
using Sybefen.Analytics.Logic.Model;
using ElvaLor.Client.DataCollectors;

public static class DataCollectorManifestSection
{
    /// <summary>
    /// The attribute names this section Telemetry; each call returns a newly built list, so no
    /// caller shares another caller's copy.
    /// </summary>
    [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilder("Telemetry")]
    public static List<DataCollectorConfiguration> BuildTelemetryConfigurationSection()
    {
        var telemetrySection = new List<DataCollectorConfiguration>();

        telemetrySection.Add(new DataCollectorConfiguration(
            ElvaLor.Client.TelemetryCore.Constants
                .AnalyticsEventConstants.GeolocationUpdated,
            typeof(GeolocationDataCollector)));
        telemetrySection.Add(new DataCollectorConfiguration(
            ElvaLor.Client.TelemetryCore.Constants
                .AnalyticsEventConstants.NotificationLaunch,
            typeof(NativePushNotificationAppLaunchDataCollector)));
        telemetrySection.Add(new DataCollectorConfiguration(
            ElvaLor.Client.TelemetryCore.Constants
                .AnalyticsEventConstants.NotificationAuthorization,
            typeof(NativePushNotificationAuthorizationDataCollector)));
        telemetrySection.Add(new DataCollectorConfiguration(
            ElvaLor.Client.TelemetryCore.Constants
                .AnalyticsEventConstants.OpenDirectUrl,
            typeof(OpenDirectUrlDataCollector)));
        telemetrySection.Add(new DataCollectorConfiguration(
            ElvaLor.Client.TelemetryCore.Constants
                .AnalyticsEventConstants.NotificationReceived,
            typeof(ElvaLor.Client.NativePushNotificationsDataCollector)));
        // NativeStartUpDataCollector is keyed by ServiceReady here, but the event name it passes
        // to its completion delegate is AppLaunch.
        telemetrySection.Add(new DataCollectorConfiguration(
            ElvaLor.Client.TelemetryCore.Constants
                .AnalyticsEventConstants.ServiceReady,
            typeof(ElvaLor.Client.NativeStartUpDataCollector)));

        return telemetrySection;
    }
}
