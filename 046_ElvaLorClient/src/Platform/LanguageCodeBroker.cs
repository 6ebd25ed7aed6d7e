/*
 * Turns a culture into a lowercase language code, keeping a regional code only when it is allowed
 * and mapping the ZH language to ZHHANS.
 */
using System;
using System.Linq;
using System.Globalization;

namespace ElvaLor.Client.Platform
{
    public class LanguageCodeBroker : ILanguageCodeBroker
    {
        private static readonly string[] AllowedLanguageCodes =
        {
            Strings.AF, Strings.AR, Strings.EN, Strings.RU, Strings.ZHHANS, Strings.ZHHANT
        };

        public string GetLanguageCode(CultureInfo culture)
        {
            var laguageCode = culture.Name.ToLowerInvariant();
            var languagesPart = laguageCode.Split('-');

            // Example: en-US becomes en-us, and unless that full code is allowed the result falls
            // back to en. Single-part codes skip the allowed list.
            if (languagesPart.Length > 1 && AllowedLanguageCodes.Contains(laguageCode))
            {
                return laguageCode;
            }

            var language = languagesPart[0];

            if (language == Strings.ZH)
            {
                language = Strings.ZHHANS;
            }

            return language;
        }
    }
}
