/*
 * Starts App Center with Analytics and Crashes, using the API key from the configuration the
 * provider hands back.
 */
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

namespace ElvaLor.Client.Appcenter
{
    public static class AppCenterBroker
    {
        public static void Initialise(IAppCenterConfigurationProvider appCenterConfigurationProvider)
        {
            // Start runs inside the callback, so it happens only when the provider invokes it.
            appCenterConfigurationProvider.RetrieveConfiguration(configModel =>
                AppCenter.Start(configModel.ApiKey, 
                    typeof(Analytics), typeof(Crashes)));
        }
    }
}
