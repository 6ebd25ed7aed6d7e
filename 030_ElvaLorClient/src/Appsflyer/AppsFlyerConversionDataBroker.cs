/*
 * Relays conversion-data callbacks to the shared AppsFlyerTrackingDataProvider: success passes the
 * dictionary through. Failure stores null, so readers see IsDataReceived as true with GetData
 * returning null.
 */
using System.Collections.Generic;


namespace ElvaLor.Client.Appsflyer
{
    public class AppsFlyerConversionDataBroker : IAppsFlyerConversionDataBroker
    {
        private readonly AppsFlyerTrackingDataProvider trackingDataProvider;

        public AppsFlyerConversionDataBroker(AppsFlyerTrackingDataProvider appsFlyerTrackingDataProvider)
        {
            trackingDataProvider = appsFlyerTrackingDataProvider;
        }

        public void OnConversionDataSuccess(IDictionary<string, string> conversionData)
        {
            trackingDataProvider.SetData(conversionData);
        }

        public void OnConversionDataFail()
        {
            trackingDataProvider.SetData(null);
        }
    }
}
