/*
 * Hands an incoming deep-link URL to the shared application's link handler as background work, and
 * also sends a tracking notification that carries the URL and the configured brand. The tracking
 * call runs on the calling thread right after the background work is queued, so it does not wait
 * for link handling to finish.
 */
using Android.OS;
using Sybefen.Configuration;
using Sybefen.Core.Notifications;
using System.Collections.Generic;
using ElvaLor.Client.Native.Xamarin;
using ElvaLor.Client.Module.Native;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class DeeplinkBroker : IDeeplinkBroker
    { 
        private readonly IXamarinApplicationProvider xamarinApplicationProvider;
        private IApplicationConfiguration configurationSource;
        private INotifier notifier;
        public DeeplinkBroker(
            IXamarinApplicationProvider xamarinApplicationProvider,
            IApplicationConfiguration configurationSource,
            INotifier notifier)
        {
            this.xamarinApplicationProvider = xamarinApplicationProvider;
            this.configurationSource = configurationSource;
            this.notifier = notifier;
        }

        public void HandleDeeplink(string url)
        {
            // The URL is parsed inside the queued work, so a malformed URL throws there rather
            // than in this method.
            AsyncTask.Execute(new AsyncActionRunnable(
                executableBlock: () => {
                    ((global::ElvaLor.Client.Module.Native.App)xamarinApplicationProvider.Current).AppLinkRequest(new System.Uri(url));
                }));
            SendAnalytics(url);
        }

        private void SendAnalytics(string deeplinkURL)
        {
            var notificationInformation = new Dictionary<string, object> {
                {"DeeplinkUrl", deeplinkURL},
                {"Brand", GetBrand()}
            };
            notifier.SendNotification("OPEN_DIRECT_URL_TRACKING", notificationInformation);
        }

        private string GetBrand() => configurationSource.GetSection<string>("Brand");
    }
}
