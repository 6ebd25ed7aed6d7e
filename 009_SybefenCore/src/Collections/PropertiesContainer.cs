/*
 * String-keyed property bag over a Dictionary that implements both the read and the write property
 * contracts. Typed getters first check Contains, then read through the overridable Get and convert
 * the raw value with ObjectUtils helpers. Their non-nullable forms fall back to 0, false or a
 * given default when the key is missing. Setting a null value removes the key instead of storing
 * null. AsDictionary exposes the live dictionary, while ToDictionary and Clone pass it through
 * DictionaryUtils.ShallowClone.
 */
using Sybefen.Core.Utils;
using System.Collections.Generic;

namespace Sybefen.Core.Collections
{
    public class PropertiesContainer : IProperties
    {
        /// <summary>
        /// Never null after construction, because SetProperties swaps a null argument for an empty
        /// dictionary.
        /// </summary>
        protected Dictionary<string, object> properties;

        public object this[string key]
        {
            get
            {
                return Get(key);
            }
            set
            {
                Set(key, value);
            }
        }

        public string[] Keys
        {
            get { return EnumerableUtils.CastEnumerableOfStringToArray(properties.Keys); }
        }

        public PropertiesContainer(Dictionary<string, object> properties)
        {
            SetProperties(properties);
        }

        public virtual bool Contains(string key)
        {
            // Null or empty keys count as absent, so Get returns null and the typed getters return
            // null or their default for them.
            return !string.IsNullOrEmpty(key) && properties.ContainsKey(key);
        }

        public string GetString(string key)
        {
            return ObjectUtils.SafeToString(Get(key));
        }

        public int GetInteger(string key)
        {
            // Example: for a missing key GetNullableInteger returns null, so this method returns
            // 0.
            return GetNullableInteger(key) ?? 0;
        }

        public long GetLong(string key)
        {
            return GetNullableLong(key) ?? 0;
        }

        public long? GetNullableLong(string key)
        {
            if (!Contains(key))
            {
                return null;
            }

            return ObjectUtils.SafeCastToLong(Get(key));
        }

        public int? GetNullableInteger(string key)
        {
            if (!Contains(key))
            {
                return null;
            }

            return ObjectUtils.SafeCastToInt(Get(key));
        }

        public bool GetBoolean(string key)
        {
            return GetNullableBoolean(key) ?? false;
        }

        public bool GetBoolean(string key, bool defaultValue)
        {
            return GetNullableBoolean(key) ?? defaultValue;
        }

        public bool? GetNullableBoolean(string key)
        {
            if (!Contains(key))
            {
                return null;
            }

            return ObjectUtils.SafeCastToBool(Get(key));
        }

        public PropertiesContainer Clone()
        {
            var propertiesClone = DictionaryUtils.ShallowClone(properties);
            return new PropertiesContainer(propertiesClone);
        }

        public virtual void Remove(string key)
        {
            properties.Remove(key);
        }

        public IEnumerable<KeyValuePair<string, object>> GetEnumerator()
        {
            return properties;
        }

        public virtual void Set(string key, object value)
        {
            // A null value deletes the key, so Contains then reports false rather than true with a
            // null entry.
            if (value == null)
            {
                properties.Remove(key);
                return;
            }

            properties[key] = value;
        }

        public bool Equals(PropertiesContainer propertiesContainer)
        {
            if (propertiesContainer == null)
            {
                return false;
            }

            // Compares the two underlying dictionaries through ObjectFactory.ComplexObjectCompare.
            // A null argument is simply not equal.
            return ObjectFactory.ComplexObjectCompare(properties, propertiesContainer.properties);
        }

        protected void SetProperties(Dictionary<string, object> newProperties)
        {
            properties = newProperties ?? new Dictionary<string, object>();
        }

        protected virtual object Get(string key)
        {
            if (!Contains(key))
            {
                return null;
            }

            return properties[key];
        }

        public Dictionary<string, object> AsDictionary()
        {
            // Returns the live dictionary. Writes made through it bypass Set, so a null value can
            // be stored this way.
            return properties;
        }

        public Dictionary<string, object> ToDictionary()
        {
            return DictionaryUtils.ShallowClone(properties);
        }
    }
}
