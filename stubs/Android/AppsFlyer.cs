// Stand-in for the AppsFlyer SDK binding (Com.Appsflyer) as the launcher calls it: AppsFlyerLib and
// IAppsFlyerConversionListener. Each call to the SDK is written as one line ("[AppsFlyer] ..."). The SDK's
// answers (conversion data, app-open attribution) come from a host program through the listener given
// to Init, kept in ConversionListener.
using System.Collections.Generic;
using System.Linq;
using Android;
using Android.Content;
using Android.Runtime;

namespace Com.Appsflyer
{
    [Register("com/appsflyer/AppsFlyerLib", DoNotGenerateAcw = true)]
    public class AppsFlyerLib : Java.Lang.Object
    {
        AppsFlyerLib()
        {
        }

        public static AppsFlyerLib Instance { get; } = new AppsFlyerLib();

        public IAppsFlyerConversionListener ConversionListener { get; private set; }

        public AppsFlyerLib Init(string key, IAppsFlyerConversionListener conversionDataListener, Context context)
        {
            ConversionListener = conversionDataListener;
            HostOutput.Line("AppsFlyer", "Init key=" + key);
            return this;
        }

        public void Start(Context context)
        {
            HostOutput.Line("AppsFlyer", "Start");
        }

        public void SetCustomerUserId(string id)
        {
            HostOutput.Line("AppsFlyer", "SetCustomerUserId id=" + id);
        }

        public void LogEvent(Context context, string eventName, IDictionary<string, Java.Lang.Object> eventValues)
        {
            var values = eventValues == null ? "" : string.Join(", ", eventValues.Select(item => item.Key + "=" + item.Value));
            HostOutput.Line("AppsFlyer", $"LogEvent name={eventName} values={{{values}}}");
        }

        public void UpdateServerUninstallToken(Context context, string token)
        {
            HostOutput.Line("AppsFlyer", "UpdateServerUninstallToken token=" + token);
        }
    }

    [Register("com/appsflyer/AppsFlyerConversionListener", "", "Com.Appsflyer.IAppsFlyerConversionListenerInvoker")]
    public interface IAppsFlyerConversionListener : IJavaObject
    {
        void OnAppOpenAttribution(IDictionary<string, string> data);

        void OnAttributionFailure(string error);

        void OnConversionDataFail(string error);

        void OnConversionDataSuccess(IDictionary<string, Java.Lang.Object> data);
    }
}

namespace Com.Appsflyer.Deeplink
{
    // The launcher imports this namespace without using a type from it.
    internal static class NamespaceMarker
    {
    }
}
