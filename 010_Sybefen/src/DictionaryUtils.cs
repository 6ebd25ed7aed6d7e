/*
 * Reads, copies, merges and compares dictionaries. The generic helpers route through Copy. Copy
 * creates the target when it is null and hands each source pair to a callback that decides whether
 * to write it, so cloning and the two merge modes differ only in that callback. Most non-generic
 * helpers first rebuild their argument as a fresh Dictionary<object, object> or Dictionary<string,
 * object> and work on that copy. Because of that, an argument that is not an IDictionary yields
 * null, false or no change. Values are never cloned; only the dictionary objects are new.
 */
namespace Sybefen
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    public static class DictionaryUtils
    {
        /// <summary>
        /// Null and a dictionary with no keys both count as empty.
        /// </summary>
        public static bool IsDictionaryNullOrEmpty(this IDictionary value)
        {
            return value == null || value.Keys.Count == 0;
        }

        [Obsolete("Non generic version will be removed in upcoming releases. Migrate away from")]
        public static object GetFilteredListOfValues(IDictionary dictionaryToFilter, List<object> filteringKeys)
        {
            // Works on a rebuilt copy. A null or non-dictionary argument becomes null here and
            // makes the method return null.
            Dictionary<object, object> dictionary = CastToGenericDictionary(dictionaryToFilter);
            if (IsDictionaryNullOrEmpty(dictionary) || ListUtils.IsNullOrEmpty(filteringKeys))
            {
                return null;
            }
            // Values follow the order of filteringKeys, and missing keys and null values are
            // skipped. Repeated keys repeat their value, so {a:1, b:null} with keys [a, b, c, a]
            // gives [1, 1].
            List<object> list = new List<object>();
            for (int i = 0, l = filteringKeys.Count; i < l; i++)
            {
                object value = dictionary.ContainsKey(filteringKeys[i]) ? dictionary[filteringKeys[i]] : null;
                if (value != null)
                {
                    list.Add(value);
                }
            }
            return list;
        }

        public static Dictionary<TKey, TValue> ShallowClone<TKey, TValue>(this IDictionary<TKey, TValue> properties)
        {
            // Passing a null target makes Copy create a Dictionary, which is why the cast holds. A
            // null source gives an empty dictionary, and the values are shared with the source
            // rather than copied.
            return (Dictionary<TKey, TValue>)Copy(null, properties, (target, property) => target[property.Key] = property.Value);
        }

        public static IDictionary<TKey, TValue> Copy<TKey, TValue>(IDictionary<TKey, TValue> target, IDictionary<TKey, TValue> source, Action<IDictionary<TKey, TValue>, KeyValuePair<TKey, TValue>> copyFunction)
        {
            // A null target is replaced by a new Dictionary, so the returned instance can differ
            // from the one passed in. A null source leaves the target as it is.
            target = target ?? new Dictionary<TKey, TValue>();
            if (source != null)
            {
                foreach (var symbol in source)
                {
                    copyFunction(target, symbol);
                }
            }
            return target;
        }

        [Obsolete("Non generic version will be removed in upcoming releases. Migrate away from")]
        public static object Merge(object first, object second)
        {
            // First is written with overwrite and second without, so on a shared key the first
            // value wins: {a:1} and {a:2, b:3} give {a:1, b:3}. Arguments that are not
            // dictionaries add nothing.
            var result = new Dictionary<object, object>();
            DictionaryUtils.MergeTo(result, first, true);
            DictionaryUtils.MergeTo(result, second, false);
            return result;
        }

        public static void MergeToWithoutReplacing<TKey, TValue>(this IDictionary<TKey, TValue> target, IDictionary<TKey, TValue> source)
        {
            Copy(
                target,
                source,
                (innerTarget, property) =>
                    {
                        // Keys already in the target keep their current value; only new keys are
                        // added.
                        if (!innerTarget.ContainsKey(property.Key))
                        {
                            innerTarget[property.Key] = property.Value;
                        }
                    });
        }

        public static void MergeToWithReplacing<TKey, TValue>(this IDictionary<TKey, TValue> target, IDictionary<TKey, TValue> source)
        {
            Copy(
                target,
                source,
                (innerTarget, property) =>
                    {
                        // Source values overwrite target values on shared keys.
                        innerTarget[property.Key] = property.Value;
                    });
        }

        [Obsolete("Non generic version will be removed in upcoming releases. Migrate away from")]
        private static void MergeTo(object target, object sourceToMerge, bool overwrite)
        {
            // Only a target that is an IDictionary<object, object> is written to. Any other
            // target, or an empty or non-dictionary source, leaves the target unchanged.
            var destinationCollection = target as IDictionary<object, object>;
            var sourceCollection = CastToGenericDictionary(sourceToMerge);
            if (destinationCollection == null || IsDictionaryNullOrEmpty(sourceCollection))
            {
                return;
            }

            // Keys are taken as an array from the rebuilt copy, so the loop reads a dictionary
            // other than the one it writes.
            var keys = EnumerableUtils.ConvertEnumerableOfObjectToObjectArray(sourceCollection.Keys);
            for (int i = 0, l = ArrayUtils.GetLength(keys); i < l; i++)
            {
                var key = keys[i];
                if (overwrite || !destinationCollection.ContainsKey(key))
                {
                    destinationCollection[key] = sourceCollection[key];
                }
            }
        }

        [Obsolete("Please use Values property on IDictionary")]
        public static object[] GetValues(object dictionary)
        {
            Dictionary<object, object> dict = DictionaryUtils.CastToGenericDictionary(dictionary);
            if (IsDictionaryNullOrEmpty(dict))
            {
                return null;
            }
            // Values come out in the enumeration order of the rebuilt copy's keys. Null,
            // non-dictionary or empty input returns null rather than an empty array.
            var keys = EnumerableUtils.ConvertEnumerableOfObjectToObjectArray(dict.Keys);
            var result = new object[dict.Keys.Count];
            for (int i = 0, l = keys.Length; i < l; i++)
            {
                result[i] = dict[keys[i]];
            }
            return result;
        }

        [Obsolete("Non generic version will be removed in upcoming releases. Migrate away from")]
        public static List<object> GetValuesToList(object dictionary)
        {
            Dictionary<object, object> dict = DictionaryUtils.CastToGenericDictionary(dictionary);
            if (IsDictionaryNullOrEmpty(dict))
            {
                return null;
            }
            // Same ordering and null-on-empty rule as GetValues, but the list is presized to the
            // key count.
            var keys = EnumerableUtils.ConvertEnumerableOfObjectToObjectArray(dict.Keys);
            var result = new List<object>(dict.Keys.Count);
            for (int i = 0, l = keys.Length; i < l; i++)
            {
                result.Add(dict[keys[i]]);
            }
            return result;
        }

        public static bool Equals(IDictionary left, IDictionary right)
        {
            // Two empty dictionaries, or any null argument, compare as not equal.
            if (IsDictionaryNullOrEmpty(left) || IsDictionaryNullOrEmpty(right))
            {
                return false;
            }
            // Each key is bound to string through dynamic, so a dictionary whose keys are not
            // strings fails here at run time.
            var dictionary1 = CastToStringObjectDictionary(left);
            var dictionary2 = CastToStringObjectDictionary(right);
            var keys = StringArrayUtils.JoinUnique(EnumerableUtils.CastEnumerableOfStringToArray(dictionary1.Keys), EnumerableUtils.CastEnumerableOfStringToArray(dictionary2.Keys));

            // The loop returns false on the first key in the joined list that either side lacks or
            // whose values differ, so {a:1} against {a:2} fails on a.
            for (int i = 0, l = ArrayUtils.GetLength(keys); i < l; i++)
            {
                var key = keys[i];
                if (!dictionary2.ContainsKey(key) || !dictionary1.ContainsKey(key))
                {
                    return false;
                }
                var value1 = dictionary1[key];
                var value2 = dictionary2[key];

                // object.Equals uses each value's own Equals, so boxed 1 and 1 match, while a List
                // value matches only the same instance.
                if (!object.Equals(value1, value2))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies every entry into a new Dictionary&lt;object, object&gt;, so later writes to the
        /// result never reach the argument.
        /// </summary>
        [Obsolete("Casting an object to a dictionary is non standard behaviour and may cause CastExceptions in non web code")]
        private static Dictionary<object, object> CastToGenericDictionary(object value)
        {
            if (value == null)
            {
                return null;
            }
            var collection = value as IDictionary;
            if (collection == null)
            {
                return null;
            }

            // note: not the most efficient way however this code will be obsolete so only purpose was to migrate to compilable and conditionally compilable .net code
            return collection.Cast<dynamic>().Select(p => new KeyValuePair<object, object>(p.Key, p.Value)).ToDictionary(p => p.Key, p => p.Value);
        }

        [Obsolete("Casting an object to a dictionary is non standard behaviour and may cause CastExceptions in non web code")]
        private static Dictionary<string, object> CastToStringObjectDictionary(object value)
        {
            // The as-cast already yields null for null input, so no separate null check is needed
            // here.
            var collection = value as IDictionary;
            if (collection == null)
            {
                return null;
            }

            // note: not the most efficient way however this code will be obsolete so only purpose was to migrate to compilable and conditionally compilable .net code
            return collection.Cast<dynamic>().Select(p => new KeyValuePair<string, object>(p.Key, p.Value)).ToDictionary(p => p.Key, p => p.Value);
        }
    }
}
