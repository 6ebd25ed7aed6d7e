/*
 * MainActivity registers AppsFlyerTrackerAdapter to serve this contract.
 */
using Android.Content;

namespace ElvaLor.Client.Launcher.Droid.Appsflyer
{
    public interface IAppsFlyerUninstallTokenBroker
    {
        void UpdateServerUninstallToken(Context applicationContext, string newToken);
    }
}
