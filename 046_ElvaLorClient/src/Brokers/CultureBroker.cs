using System.Globalization;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Brokers
{
    /// <summary>
    /// SetLocale makes the language kept in persistent storage under
    /// StorageKeysValueObject.PREFERRED_LANGUAGE (a culture name such as "en" or "zh-Hans") the
    /// app's culture; with none kept the device's culture stays.
    /// </summary>
    public class CultureBroker : ICultureBroker
    {
        private readonly IPersistentStorageBroker _persistentStorageBroker;

        public CultureBroker(IPersistentStorageBroker persistentStorageBroker)
        {
            _persistentStorageBroker = persistentStorageBroker;
        }

        public CultureInfo GetCurrentCultureInfo()
        {
            return CultureInfo.CurrentUICulture;
        }

        public void SetLocale()
        {
            var languageCode = _persistentStorageBroker.GetString(StorageKeysValueObject.PREFERRED_LANGUAGE, null);
            if (string.IsNullOrEmpty(languageCode))
            {
                return;
            }

            var culture = CultureInfo.GetCultureInfo(languageCode);
            CultureInfo.CurrentCulture = culture;
            CultureInfo.CurrentUICulture = culture;
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
        }
    }
}
