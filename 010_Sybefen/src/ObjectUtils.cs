/*
 * Loosely typed helpers for comparing and converting values and for reading or writing named
 * values on objects. GetPropertyValue, SetPropertyValue and GetDictionary treat an
 * IDictionary<string, object> as a bag of values keyed by name. For any other object they fall
 * back to reflection over public members. The conversion helpers return null instead of throwing
 * when a value cannot be converted.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sybefen
{
    public static class ObjectUtils
    {
        public static bool EqualsComparison(object a, object b)
        {
            // Uses object.Equals: the same reference or two nulls give true, a single null gives
            // false, and otherwise the first value's Equals decides.
            return Equals(a, b);
        }

        public static bool NullCheckComparisonExecutor(object a, object b, ComparisonDelegate comparison)
        {
            // The comparison delegate runs only when both values are present. One null gives
            // false; two nulls give true.
            if (a == null || b == null)
            {
                return a == null && b == null;
            }

            return comparison(a, b);
        }

        public static string SafeToString(object value)
        {
            return value?.ToString();
        }

        public static int? SafeCastToInt(this object value)
        {
            try
            {
                // Convert.ToInt32 rounds doubles to the nearest even number, so 2.5 gives 2 and
                // 3.5 gives 4. A non-numeric string or an out-of-range value ends in the catch and
                // gives null.
                return value == null ? (int?)null : Convert.ToInt32(value);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static long? SafeCastToLong(object value)
        {
            try
            {
                return value == null ? (long?)null : Convert.ToInt64(value);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static bool? SafeCastToBool(this object value)
        {
            try
            {
                // Strings convert only from "true" or "false" in any letter case; any non-zero
                // number converts to true.
                return value == null ? (bool?)null : Convert.ToBoolean(value);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static bool IsDataASimpleType(object value)
        {
            // Null counts as simple. Primitives include bool and char, but DateTime and other
            // structs do not count.
            return value == null || value is string || value.GetType().IsPrimitive || value is decimal || value is Enum;
        }

        public static object GetPropertyValue(object target, string propertyName)
        {
            if (target == null)
            {
                return null;
            }

            if (target is IDictionary<string, object> dictionary)
            {
                // A missing key gives null, the same result as a key whose value is null.
                return dictionary.TryGetValue(propertyName, out object value) ? value : null;
            }

            // Looks for a public instance or static property first, then a public field. A name
            // found in neither gives null.
            PropertyInfo property = target.GetType().GetProperty(propertyName);
            if (property != null)
            {
                return property.GetValue(target);
            }

            return target.GetType().GetField(propertyName)?.GetValue(target);
        }

        public static void SetPropertyValue(object target, string propertyName, object value)
        {
            // A dictionary gains the key if it is missing; no reflection is used for dictionaries.
            if (target is IDictionary<string, object> dictionary)
            {
                dictionary[propertyName] = value;
                return;
            }

            PropertyInfo property = target.GetType().GetProperty(propertyName);
            // A read-only property is skipped and the lookup falls through to a public field of
            // that name. If neither exists, nothing is written.
            if (property != null && property.CanWrite)
            {
                property.SetValue(target, value);
                return;
            }

            target.GetType().GetField(propertyName)?.SetValue(target, value);
        }

        /// <summary>
        /// The public properties of <paramref name="target"/> by name.
        /// </summary>
        public static Dictionary<string, object> GetDictionary(object target, string name)
        {
            if (target == null)
            {
                throw new ArgumentNullException(name);
            }

            if (target is IDictionary<string, object> dictionary)
            {
                // A dictionary source is copied, so changes to the result do not reach the source.
                return new Dictionary<string, object>(dictionary);
            }

            var result = new Dictionary<string, object>();
            // Indexers are skipped because they need arguments. An exception thrown by a getter
            // escapes the call.
            foreach (PropertyInfo property in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length == 0)
                {
                    result[property.Name] = property.GetValue(target);
                }
            }

            return result;
        }
    }
}
