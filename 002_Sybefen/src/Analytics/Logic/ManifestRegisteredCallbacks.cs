/*
 * Handles the Telemetry section of a library manifest, which holds pairs of notification name and
 * collector type. Each pair is registered with the collector proxy in list order. The proxy then
 * announces every new registration, and the data collector service uses that announcement to start
 * observing the notification name.
 */
using System.Collections.Generic;
using Sybefen.Analytics.Logic.Model;
using Sybefen.Container;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Manifests;

namespace Sybefen.Analytics.Logic
{
    public class ManifestRegisteredCallbacks
    {
        [ManifestSectionCallback("Telemetry")]
        internal static void HandleTelemetryRegistrationCallback(ILibraryManifestProperties properties, object section)
        {
            // The section is cast directly, so a section of any other shape fails with an invalid
            // cast before anything is registered.
            var dataCollectorConfigs = (List<DataCollectorConfiguration>) section;
            var dataCollectorProxy = GetDataCollectorProxy();
            
            for (int i = 0, count = dataCollectorConfigs.GetCount(); i < count; ++i)
            {
                var dataCollectorConfig = dataCollectorConfigs[i];
                
                dataCollectorProxy.RegisterNewDataCollector(dataCollectorConfig.NotificationName, dataCollectorConfig.CollectorType);
            }
        }

        private static IDataCollectorProxy GetDataCollectorProxy()
        {
            // The proxy is fetched from the global read-only container rather than injected,
            // because the callback is static.
            return (IDataCollectorProxy) ReadonlyContainer.Instance.GetInstance(typeof(IDataCollectorProxy));
        }
    }
}
