/*
 * Wraps Xamarin.Essentials Preferences as string storage. Values are always written as strings,
 * and the generic Get converts the stored string to the type the caller asks for.
 */
using System;
using ElvaLor.Client.Interface;
using Xamarin.Essentials;

namespace ElvaLor.Client.Brokers
{
    /// <summary>
    /// Keeps plain (unencrypted) user preferences in the device's preferences.
    /// </summary>
    public class UserPreferencesStore : IUserPreferencesStore
    {
        public string Get(string key, string defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public T Get<T>(string key)
        {
            string value = Preferences.Get(key, null);
            // A missing key gives default(T), for example 0 for int. Convert.ChangeType throws
            // when the text cannot be converted, for example "abc" to int.
            return value == null ? default(T) : (T)Convert.ChangeType(value, typeof(T));
        }

        public void Set(string key, string value)
        {
            Preferences.Set(key, value);
        }

        public void Remove(string key)
        {
            Preferences.Remove(key);
        }
    }
}
