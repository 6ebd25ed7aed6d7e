/*
 * Returns the ISO currency code for a culture's region; if the .NET region lookup throws, it uses
 * the device's default Java locale instead.
 */
using System.Globalization;
using Java.Util;
using ElvaLor.Client.Platform;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class CurrencyCodeBroker : ICurrencyCodeBroker
    {
        public string GetCurrencyCode(CultureInfo cultureInfo)
        {
            try
            {
                // Throws for neutral cultures, which have no region, and that triggers the
                // fallback.
                var regionInfo = new RegionInfo(cultureInfo.LCID);
                return regionInfo.ISOCurrencySymbol;
            }
            catch
            {
                var javaCurrency = Currency.GetInstance(global::Java.Util.Locale.Default);
                return javaCurrency.CurrencyCode;
            }
        }
    }
}
