/*
 * Wraps the App Center SDK. Initialise starts it with Analytics and Crashes once a configuration
 * arrives, and the track methods pass events and errors straight to those modules.
 */
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

namespace ElvaLor.Client.Appcenter
{
    public class AppCenterBroker : IAppCenterTracker
    {
        public void Initialise(IAppCenterConfigurationProvider appCenterConfigurationProvider)
        {
            // Startup runs inside the callback, so it happens whenever the provider delivers the
            // configuration, not necessarily before Initialise returns.
            appCenterConfigurationProvider.RetrieveConfiguration(appCenterEnvironment =>
            {
                // A null environment leaves App Center unstarted.
                if (appCenterEnvironment != null)
                {
                    AppCenter.Start(
                        appCenterEnvironment.ApiKey,
                        typeof(global::Microsoft.AppCenter.Analytics.Analytics),
                        typeof(Crashes));
                }
            });
        }

        public void TrackEvent(AppCenterEvent appCenterEvent)
        {
            global::Microsoft.AppCenter.Analytics.Analytics.TrackEvent(appCenterEvent.Name, appCenterEvent.Data);
        }

        public void TrackError(AppCenterError appCenterError)
        {
            Crashes.TrackError(
                    appCenterError.Exception,
                    appCenterError.Properties,
                    appCenterError.Attachments);
        }
    }
}
