/*
 * Receives the AppsFlyer SDK's conversion and attribution callbacks and forwards each to one of
 * two brokers. Conversion results go to the broker given to the constructor. Attribution callbacks
 * go to a broker taken from the application's service provider on first use and then cached. The
 * error strings of both failure callbacks are dropped, so the brokers learn only that a failure
 * happened.
 */
using System.Linq;
using static Sybefen.ServiceProviderExtensions;
using static ElvaLor.Client.Module.Native.App;
using ElvaLor.Client.Tracking;
using Com.Appsflyer;
using Com.Appsflyer.Deeplink;
using ElvaLor.Client.Launcher.Droid.Appsflyer;

namespace ElvaLor.Client.Appsflyer
{
    public class AppsFlyerConversionDataDelegate : Java.Lang.Object, IAppsFlyerConversionListener
    {
        private readonly IAppsFlyerConversionDataBroker appsFlyerConversionDataBroker;
        private IAppsFlyerAttributionDataBroker appsFlyerAttributionDataBroker;
        /// <summary>
        /// Resolved on the first attribution callback, not in the constructor, then reused from the
        /// backing field.
        /// </summary>
        private IAppsFlyerAttributionDataBroker AppsFlyerAttributionDataBroker =>
            appsFlyerAttributionDataBroker ?? (appsFlyerAttributionDataBroker = SybefenApplication.Services.GetRequiredServiceAsT<IAppsFlyerAttributionDataBroker>());
        public AppsFlyerConversionDataDelegate(IAppsFlyerConversionDataBroker appsFlyerConversionDataBroker)
        {
            this.appsFlyerConversionDataBroker = appsFlyerConversionDataBroker;
        }

        public void OnAppOpenAttribution(System.Collections.Generic.IDictionary<string, string> data)
        {
            AppsFlyerAttributionDataBroker.OnAppOpenAttribution(data);
        }
        public void OnAttributionFailure(string error)
        {
            AppsFlyerAttributionDataBroker.OnAttributionFailure();
        }

        public void OnConversionDataSuccess(System.Collections.Generic.IDictionary<string, Java.Lang.Object> data)
        {
            if (data == null)
            {
                appsFlyerConversionDataBroker.OnConversionDataSuccess(null);
                return;
            }
            // Each Java value becomes its string form and null values stay null, so the broker
            // only sees strings; a null map is passed on as null above.
            appsFlyerConversionDataBroker.OnConversionDataSuccess(data.ToDictionary(item => item.Key, item => item.Value?.ToString()));
        }

        public void OnConversionDataFail(string error)
        {
            appsFlyerConversionDataBroker.OnConversionDataFail();
        }
    }
}
