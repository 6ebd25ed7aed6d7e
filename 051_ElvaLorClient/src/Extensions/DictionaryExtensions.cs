namespace ElvaLor.Client.Extensions
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the extensions for <see cref="IDictionary{TKey, TValue}"/>.
    /// </summary>
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Tries to retrieve a value from the dictionary as a specific type.
        /// </summary>
        /// <typeparam name="T">The type of the value to retrieve.</typeparam>
        /// <param name="dictionary">The dictionary to retrieve the value from.</param>
        /// <param name="key">The key associated with the value.</param>
        /// <param name="value">The retrieved value as the specified type.</param>
        /// <param name="defaultValue">
        /// A default value to be use in case the <paramref name="dictionary"/> does not contain the provided
        /// <paramref name="key"/>.
        /// </param>
        /// <returns>True if the value was retrieved successfully; otherwise false.</returns>
        public static bool TryGetValueAs<T>(this IDictionary<string, object> dictionary, string key, out T value,
            T defaultValue = default)
        {
            if (!dictionary.TryGetValue(key, out var result) || result == null || !(result is T))
            {
                value = defaultValue;
                return false;
            }

            value = (T)result;
            return true;
        }

        /// <summary>
        /// Gets the value for the given key from the dictionary, or null if the key is not present.
        /// </summary>
        /// <typeparam name="TKey">The type of the keys in the dictionary.</typeparam>
        /// <typeparam name="TValue">The type of the values in the dictionary.</typeparam>
        /// <param name="dictionary">The dictionary to retrieve the value from.</param>
        /// <param name="key">The key of the value to retrieve.</param>
        /// <returns>
        /// The value associated with the specified key, or null if the key is not present in the dictionary.
        /// </returns>
        public static TValue GetValueOrNull<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
        {
            var result = default(TValue);
            dictionary?.TryGetValue(key, out result);
            return result;
        }
    }
}
