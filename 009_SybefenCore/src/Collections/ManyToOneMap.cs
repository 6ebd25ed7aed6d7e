using System.Collections.Generic;

namespace Sybefen.Core.Collections
{
    /// <summary>
    /// Multimap from a key to a list of distinct values. A key stays present only while its list is
    /// non-empty, and a null key always counts as absent.
    /// </summary>
    public class ManyToOneMap
    {
        private readonly Dictionary<object, List<object>> valueMap;

        public object[] Keys
        {
            get { return (object[])ListUtils.CastToArray(valueMap.Keys); }
        }

        /// <summary>
        /// Unlike GetValues, the indexer returns the stored list itself, so changes made to it
        /// alter the map.
        /// </summary>
        public List<object> this[string key]
        {
            get
            {
                if (!ContainsKey(key))
                {
                    return null;
                }

                return valueMap[key];
            }
        }

        public ManyToOneMap()
        {
            valueMap = new Dictionary<object, List<object>>();
        }

        public bool ContainsKey(object key)
        {
            return key != null && valueMap.ContainsKey(key);
        }

        /// <summary>
        /// Returns null, not an empty list, when the key is absent.
        /// </summary>
        public List<object> GetValues(object key)
        {
            if (!ContainsKey(key))
            {
                return null;
            }

            return ListUtils.Copy(valueMap[key]);
        }

        public void Add(object key, object value)
        {
            if (!ContainsKey(key))
            {
                valueMap[key] = new List<object>();
            }

            // A value already listed under the key is ignored, using List.Contains equality.
            if (valueMap[key].Contains(value))
            {
                return;
            }

            valueMap[key].Add(value);
        }

        public void Remove(object key, object value)
        {
            if (!ContainsKey(key) || !valueMap[key].Contains(value))
            {
                return;
            }

            valueMap[key].Remove(value);

            // An empty list is removed, so ContainsKey turns false once the last value for the key
            // goes.
            if (valueMap[key].Count == 0)
            {
                valueMap.Remove(key);
            }
        }

        public void RemoveAll(object key)
        {
            if (!ContainsKey(key))
            {
                return;
            }

            valueMap.Remove(key);
        }
    }
}
