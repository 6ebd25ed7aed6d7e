/*
 * Data collector that gathers launch details (app version, lock state, brand, OS version and
 * device model) into one dictionary. It passes them to the context's completion delegate under
 * AppLaunch, the same key under which LibraryActivator registers the Google Analytics and App
 * Center launch formatters.
 */
using System.Collections.Generic;
using Sybefen.Analytics.Logic.Context;
using Sybefen.Analytics.Logic.DataCollectors;
using Sybefen.Configuration;
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.TelemetryCore.Constants;
using Xamarin.Essentials;

namespace ElvaLor.Client
{
    [RegisterDataCollector("APPLICATION_STARTED")]
    [RegisterType("2Udufv")]
    public sealed class NativeStartUpDataCollector : IDataCollector
    {
        /// <summary>
        /// Set only by the constructor from container-supplied instances; because the collector is
        /// a singleton, the same instances serve every Process call.
        /// </summary>
        private readonly IUnlockDetectorBroker _unlockDetectorBroker;
        private readonly IApplicationConfiguration _configurationSource;
        private readonly IDeviceModelProvider _deviceModelProvider;

        public NativeStartUpDataCollector(IUnlockDetectorBroker unlockDetectorBroker, IApplicationConfiguration configurationSource, IDeviceModelProvider deviceModelProvider)
        {
            this._unlockDetectorBroker = unlockDetectorBroker;
            this._configurationSource = configurationSource;
            _deviceModelProvider = deviceModelProvider;
        }

        public void Process(IDataCollectorContext context)
        {
            // Every value is read fresh on each Process call, so the dictionary reflects lock
            // state and configuration at that moment.
            context.CompletionDelegate.Invoke(AnalyticsEventConstants.AppLaunch, new Dictionary<string, object>
            {
                { AnalyticsPropertyConstants.AppVersion, AppInfo.VersionString },
                { AnalyticsPropertyConstants.IsDeviceLocked, !this._unlockDetectorBroker.IsDeviceUnlocked},
                { 
                    AnalyticsPropertyConstants.Brand,
                    _configurationSource.GetSection<string>(AnalyticsPropertyConstants.Brand)
                },
                {AnalyticsPropertyConstants.OsVersion, DeviceInfo.VersionString },
                {AnalyticsPropertyConstants.Device, _deviceModelProvider.ModelName}
            });
        }

        public void Dispose()
        {
            
        }
    }
}
