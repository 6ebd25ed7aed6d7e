/*
 * Appends a WrapperStore=googlePlay query parameter when the recorded installer package is the
 * Play Store's com.android.vending, and otherwise returns the URL unchanged.
 */
using Android.Content;
using Android.Content.PM;
using Sybefen;
using ElvaLor.Client.Widgets.WebView;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class UrlPostProcessingBroker : IUrlPostProcessingBroker
    {
        private readonly Context appContext;
        
        public UrlPostProcessingBroker(Context appContext)
        {
            // Keeps the application context rather than the one passed in, so a passed activity is
            // not held.
            this.appContext = appContext.ApplicationContext;
        }

        public string Process(string url)
        {
            if (appContext.PackageManager.GetInstallerPackageName(appContext.PackageName) != "com.android.vending") return url;

            return AddWrapperStore(url, "googlePlay");
        }

        private string AddWrapperStore(string url, string storeName)
        {
            string result = url;
            result = result.AddParametersToUrl(new System.Collections.Generic.Dictionary<string, string> {
                { "WrapperStore", storeName }
            });
            return result;
        }
    }
}
