/*
 * Declares a broker that turns a culture into a language code string.
 */
using System.Globalization;

namespace ElvaLor.Client.Platform
{
    public interface ILanguageCodeBroker
    {
        string GetLanguageCode(CultureInfo culture);
    }
}
