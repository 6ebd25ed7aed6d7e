/*
 * Callback contract for conversion data: success carries string key-value pairs, while failure
 * carries no detail.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Appsflyer
{
    public interface IAppsFlyerConversionDataBroker
    {
        void OnConversionDataSuccess(IDictionary<string, string> conversionData);
        void OnConversionDataFail();
    }
}
