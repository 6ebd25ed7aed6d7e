/*
 * Declares a broker that turns a culture into a currency code string.
 */
using System.Globalization;

namespace ElvaLor.Client.Platform
{
    public interface ICurrencyCodeBroker
    {
        string GetCurrencyCode(CultureInfo cultureInfo);
    }
}
