/*
 * Non-generic list helpers that take object or IList. The comparison methods turn both lists into
 * typed arrays through CastToArray and leave the element checks to ArrayUtils. The rotations
 * accept only arrays. AddRange and AddUniqueRange append to the list they are given and return it,
 * creating a List<object> only when that list is null. The other helpers return new lists or
 * single items.
 */
namespace Sybefen
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    public static class ListUtils
    {
        [ScriptIgnoreGenericArguments]
        public static List<T> ToList<T>(IEnumerable<T> enumerable)
        {
            return enumerable.ToList();
        }

        public static bool IsNullOrEmpty(this ICollection list)
        {
            return list == null || list.Count == 0;
        }

        public static int GetCount(this ICollection list)
        {
            if (list == null)
            {
                return 0;
            }
            return list.Count;
        }

        /// <summary>
        /// Both arguments are cast to IList, so a non-list throws InvalidCastException before
        /// ArrayUtils is reached.
        /// </summary>
        public static bool Compare(this object a, object b)
        {
            var listA = (IList)a;
            var listB = (IList)b;
            var arrayA = CastToArray(listA);
            var arrayB = CastToArray(listB);
            return ArrayUtils.Compare(arrayA, arrayB);
        }

        public static bool CompareIgnoreOrder(object a, object b)
        {
            var listA = (IList)a;
            var listB = (IList)b;
            var arrayA = CastToArray(listA);
            var arrayB = CastToArray(listB);

            return ArrayUtils.CompareIgnoreOrder(arrayA, arrayB);
        }

        public static bool CompareWithDelegate(IList a, IList b, ComparisonDelegate comparisonDelegate)
        {
            var arrayA = CastToArray(a);
            var arrayB = CastToArray(b);
            return ArrayUtils.CompareWithDelegate(arrayA, arrayB, comparisonDelegate);
        }

        /// <summary>
        /// Same as CompareWithDelegate, with ObjectUtils.EqualsComparison as the item check.
        /// </summary>
        public static bool Comparison(object a, object b)
        {
            var arrayA = CastToArray((IList)a);
            var arrayB = CastToArray((IList)b);
            return ArrayUtils.CompareWithDelegate(arrayA, arrayB, ObjectUtils.EqualsComparison);
        }

        /// <summary>
        /// Uses the first IList&lt;T&gt; the runtime type reports to pick T, so a List&lt;int&gt;
        /// becomes an int[] copy of Count items. A list with no generic IList&lt;T&gt;, such as
        /// ArrayList, throws.
        /// </summary>
        public static Array CastToArray(this IList list)
        {
            var type = list.GetType();
            foreach (var i in type.GetInterfaces())
            {
                if (!i.IsGenericType || i.GetGenericTypeDefinition() != typeof(IList<>))
                {
                    continue;
                }
                var itemType = i.GetGenericArguments()[0];
                var arrayList = Array.CreateInstance(itemType, list.Count);
                list.CopyTo(arrayList, 0);
                return arrayList;
            }
            throw new Exception("could not convert to array");
        }

        /// <summary>
        /// Same as the IList overload but keyed on ICollection&lt;T&gt;. A call whose argument has
        /// the static type IList picks the other overload.
        /// </summary>
        public static Array CastToArray(this ICollection list)
        {
            var type = list.GetType();
            foreach (var i in type.GetInterfaces())
            {
                if (!i.IsGenericType || i.GetGenericTypeDefinition() != typeof(ICollection<>))
                {
                    continue;
                }
                var itemType = i.GetGenericArguments()[0];
                var arrayList = Array.CreateInstance(itemType, list.Count);
                list.CopyTo(arrayList, 0);
                return arrayList;
            }
            throw new Exception("could not convert to array");
        }

        /// <summary>
        /// The argument is cast to Array, so only arrays are accepted.
        /// </summary>
        public static object RotateRight(object list, int count)
        {
            return ArrayUtils.RotateRight((Array)list, count);
        }

        public static object RotateLeft(object list, int count)
        {
            return ArrayUtils.RotateLeft((Array)list, count);
        }

        /// <summary>
        /// A null or empty array returns sourceList unchanged, even when it is null. Otherwise
        /// items are appended in place to sourceList, or to a new List&lt;object&gt; when
        /// sourceList is null.
        /// </summary>
        public static object AddRange(object sourceList, object[] array)
        {
            if (ArrayUtils.IsNullOrEmpty(array))
            {
                return sourceList;
            }
            var list = (IList)sourceList;
            if (list == null)
            {
                list = new List<object>();
            }
            for (int i = 0, l = GetCount(array); i < l; i++)
            {
                list.Add(array[i]);
            }
            return list;
        }

        public static void AddUniqueSimpleItem(object sourceList, object itemToAdd)
        {
            // Null lists and null items are ignored. Contains uses the list's own equality, so a
            // boxed int matches an equal int already in a List<int>.
            if (sourceList == null || itemToAdd == null)
            {
                return;
            }
            var list = (IList)sourceList;
            if (list.Contains(itemToAdd))
            {
                return;
            }
            list.Add(itemToAdd);
        }

        public static object InvertList(IList sourceList)
        {
            if (IsNullOrEmpty(sourceList))
            {
                return null;
            }
            var result = new List<object>();
            // Walks from Count down to 1 and reads index i - 1, so [a, b, c] gives [c, b, a] in a
            // new List<object>. Null or empty input gives null.
            for (int i = GetCount(sourceList); i > 0; i--)
            {
                result.Add(sourceList[i - 1]);
            }
            return result;
        }

        public static object GetLastItem(IList sourceList)
        {
            if (IsNullOrEmpty(sourceList))
            {
                return null;
            }
            var list = sourceList;
            // Null or empty input gives null rather than throwing.
            return list[GetCount(list) - 1];
        }

        [ScriptIgnoreGenericArguments]
        public static IList<T> Exclude<T>(this IList<T> list, ItemFilterDelegate<T> itemFilterDelegate)
        {
            // Null or empty input is returned as the same instance, and the delegate is never
            // called. Otherwise a new list holds the items for which the delegate returns false.
            if (EnumerableUtils.IsNullOrEmpty(list))
            {
                return list;
            }
            return list.Where(i => !itemFilterDelegate(i)).ToList();
        }

        public static object AddUniqueRange(object sourceList, object[] array)
        {
            if (ArrayUtils.IsNullOrEmpty(array))
            {
                return sourceList;
            }
            var list = (IList)sourceList;
            if (list == null)
            {
                list = new List<object>();
            }
            // Goes through AddUniqueSimpleItem, so null items and items already present are
            // skipped.
            for (int i = 0, l = GetCount(array); i < l; i++)
            {
                AddUniqueSimpleItem(list, array[i]);
            }
            return list;
        }

        [ScriptIgnoreGenericArguments]
        public static List<T> Copy<T>(this List<T> source)
        {
            if (source == null)
            {
                return null;
            }
            var result = new List<T>();
            foreach (var element in source)
            {
                result.Add(element);
            }
            return result;
        }
    }
}
