/*
 * Reads the current CultureInfo and applies the locale through SetLocale.
 */
using System.Globalization;

namespace ElvaLor.Client.Interfaces
{
    public interface ICultureBroker
    {
		CultureInfo GetCurrentCultureInfo();
		void SetLocale();
    }
}
