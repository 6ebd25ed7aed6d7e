/*
 * Wraps the device preferences so that every value, whatever its type, is written and read as a
 * string. Typed reads parse that string and return the caller's default when the key is missing or
 * the text does not parse.
 */
using System.Globalization;
using ElvaLor.Client.Interface;
using Xamarin.Essentials;

namespace ElvaLor.Client.Brokers
{
    /// <summary>
    /// Keeps values in the device preferences, numbers and flags as invariant text.
    /// </summary>
    public class PersistentStorageBroker : IPersistentStorageBroker
    {
        public string GetString(string key, string defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public void SetString(string key, string value)
        {
            Preferences.Set(key, value);
        }

        public long GetLong(string key, long defaultValue)
        {
            // A missing key reads as null, which fails the parse, and so does text such as "12.5";
            // in both cases defaultValue is returned.
            return long.TryParse(Preferences.Get(key, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : defaultValue;
        }

        public void SetLong(string key, long value)
        {
            Preferences.Set(key, value.ToString(CultureInfo.InvariantCulture));
        }

        public bool GetBool(string key, bool defaultValue)
        {
            return bool.TryParse(Preferences.Get(key, null), out var value) ? value : defaultValue;
        }

        public void SetBool(string key, bool value)
        {
            Preferences.Set(key, value.ToString());
        }

        public void Remove(string key)
        {
            Preferences.Remove(key);
        }
    }
}
