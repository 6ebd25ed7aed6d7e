/*
 * Thin static wrappers that forward to LINQ and IList, giving callers materialized arrays and
 * lists or simple checks. The Cast-based conversions cast or unbox each element while enumerating,
 * so a wrong element type fails only when the array is built.
 */
namespace Sybefen
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    public static class EnumerableUtils
    {
        private const string INDEX_OF_PROTOTYPE = "indexOf";

        /// <summary>
        /// The int from IList.IndexOf is converted, so the result is never null; -1 means not
        /// found.
        /// </summary>
        public static int? IndexOf(IList enumerable, object value)
        {
            return enumerable.IndexOf(value);
        }

        public static string[] CastEnumerableOfStringToArray(this IEnumerable<string> enumerable)
        {
            return enumerable.ToArray();
        }

        public static List<string> CastEnumerableOfStringToList(this IEnumerable<string> enumerable)
        {
            return enumerable.ToList();
        }

        public static List<int> CastEnumerableOfIntToList(IEnumerable<int> enumerable)
        {
            return enumerable.ToList();
        }

        /// <summary>
        /// Cast&lt;int&gt; unboxes each element, and an element that is not a boxed int throws
        /// InvalidCastException during ToArray.
        /// </summary>
        public static int[] ConvertEnumerableOfObjectToIntArray(IEnumerable<object> keys)
        {
            return keys.Cast<int>().ToArray();
        }

        public static int[] ConvertEnumerableOfIntToIntArray(IEnumerable<int> keys)
        {
            return keys.Cast<int>().ToArray();
        }

        public static long[] ConvertEnumerableOfLongToLongArray(IEnumerable<long> keys)
        {
            return keys.Cast<long>().ToArray();
        }

        public static string[] ConvertEnumerableOfObjectToStringArray(IEnumerable<object> keys)
        {
            return keys.Cast<string>().ToArray();
        }

        public static object[] ConvertEnumerableOfObjectToObjectArray(IEnumerable<object> keys)
        {
            return keys.ToArray();
        }

        /// <summary>
        /// Each int is boxed into the object array.
        /// </summary>
        public static object[] ConvertEnumerableOfIntToObjectArray(IEnumerable<int> keys)
        {
            return keys.Cast<object>().ToArray();
        }

        /// <summary>
        /// Takes a non-generic sequence, so value-type elements come out boxed.
        /// </summary>
        public static object[] ToArray(IEnumerable enumerable)
        {
            return enumerable.Cast<object>().ToArray();
        }

        [ScriptIgnoreGenericArguments]
        public static bool Any<T>(IEnumerable<T> source, Func<T, bool> predicate)
        {
            return source.Any(predicate);
        }

        public static IEnumerable<T> Where<T>(IEnumerable<T> source, Func<T, bool> predicate)
        {
            return source.Where(predicate);
        }

        /// <summary>
        /// Throws InvalidOperationException when no element matches.
        /// </summary>
        public static T First<T>(IEnumerable<T> source, Func<T, bool> predicate)
        {
            return source.First(predicate);
        }

        /// <summary>
        /// The sort is stable, and the result is copied into a new list, so later changes to the
        /// source do not affect it.
        /// </summary>
        [ScriptIgnoreGenericArguments]
        public static IList<T> OrderBy<T>(IEnumerable<T> source, Func<T, object> selector)
        {
            return source.OrderBy(selector).ToList();
        }

        [ScriptIgnoreGenericArguments]
        public static IList<T> OrderByDescending<T>(IEnumerable<T> source, Func<T, object> selector)
        {
            return source.OrderByDescending(selector).ToList();
        }

        [ScriptIgnoreGenericArguments]
        public static bool IsNullOrEmpty<T>(IEnumerable<T> source)
        {
            // The always-true predicate makes Any stop at the first element, so at most one item
            // is pulled from the source.
            return source == null || !Sybefen.EnumerableUtils.Any(source, (T item) => true);
        }
    }
}
