/*
 * Wraps the AppsFlyer SDK instance to set the customer id, log events and send uninstall push
 * tokens to the AppsFlyer server. Event values are converted into Java objects by the injected
 * broker before logging.
 */
using System.Collections.Generic;
using Sybefen.Linq;
using ElvaLor.Client.Appsflyer;
using ElvaLor.Client.Tracking;
using Android.Content;
using Com.Appsflyer;
using ElvaLor.Client.Launcher.Droid.Brokers;
using Xamarin.Essentials;
using ElvaLor.Client.Launcher.Droid.Appsflyer;

namespace ElvaLor.Client.Appsflyer
{
    public class AppsFlyerTrackerAdapter : IAppsFlyerTracker, IAppsFlyerUninstallTokenBroker
    {
        private readonly AppsFlyerLib appsFlyerLib;
        private readonly IJavaObjectBroker javaObjectBroker;

        public AppsFlyerTrackerAdapter(AppsFlyerLib appsFlyerLib, IJavaObjectBroker javaObjectBroker)
        {
            this.appsFlyerLib = appsFlyerLib;
            this.javaObjectBroker = javaObjectBroker;
        }

        public void SetCustomerId(string customerId)
        {
            appsFlyerLib.SetCustomerUserId(customerId);
        }

        public void TrackEvent(string eventName, IDictionary<string, object> data)
        {
            // Logging needs an Android context, taken from the current activity; with no current
            // activity the event is dropped without notice.
            var context = global::Xamarin.Essentials.Platform.CurrentActivity?.ApplicationContext;
            if (context == null)
            {
                return;
            }
            // Keys stay as they are; each value goes through javaObjectBroker.Convert so the SDK
            // receives Java-side objects.
            var eventData = data.ToDictionary(item => item.Key, item =>
                {
                    return javaObjectBroker.Convert(item.Value);
                });
            appsFlyerLib.LogEvent(context, eventName, eventData);
        }

        public void UpdateServerUninstallToken(Context applicationContext, string newToken) 
        {
            appsFlyerLib.UpdateServerUninstallToken(applicationContext, newToken);
        }
	}
}
