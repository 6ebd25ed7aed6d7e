/*
 * Sets a push subscriber id and player attributes, one at a time or in bulk, and defines fixed
 * attribute names such as account number, currency and odds type.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Push
{
    public interface INativePushPlayerAttributesBroker
    {
        void SetSubscriberId(string subscriberId);

        void SetAttribute(string name, string value);

        /// <summary>
        /// Takes a concrete Dictionary, not the IDictionary used by the other contracts here.
        /// </summary>
        void SetAttributes(Dictionary<string, string> attributes);
    }

    /// <summary>
    /// These are const fields, so their values are compiled into each caller, and a changed value
    /// only reaches callers that are rebuilt.
    /// </summary>
    public static class NativePushPlayerAttributeValueObject
    {
        public const string ACCOUNT_NO = "AccountNo";

        public const string FIRSTNAME = "Firstname";

        public const string CURRENCY_CODE = "CurrencyCode";

        public const string LANGUAGE = "Language";

        public const string CITY = "City";

        public const string COUNTRY = "Country";

        public const string ODDS_TYPE = "OddsType";
    }
}
