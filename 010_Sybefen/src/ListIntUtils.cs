/*
 * Helpers for List<int>: copying, taking the first item, wrapping, converting to nullable ints,
 * and set-like intersect, concat and union. Concat and Union box the new items into an object
 * array and hand them to ListUtils, which appends to the source list itself rather than to a copy.
 */
namespace Sybefen
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Temporal  helper class to demonstrate migration of methods with potential for code generalization with compilable code
    /// </summary>
    public static class ListIntUtils
    {
        public static List<int> DeepCopy(List<int> listToCopy)
        {
            // A null input gives an empty list because GetCount returns 0. Inserting at index i is
            // the same as appending, since i always equals the current count.
            List<int> copy = new List<int>();
            for (int i = 0, l = ListUtils.GetCount(listToCopy); i < l; i++)
            {
                copy.Insert(i, listToCopy[i]);
            }
            return copy;
        }

        public static int? GetFirst(List<int> list)
        {
            if (ListUtils.IsNullOrEmpty(list))
            {
                return null;
            }
            return list[0];
        }

        public static List<int> WrapInList(int value)
        {
            var list = new List<int>();
            list.Add(value);
            return list;
        }

        public static int?[] CastToNullableIntArray(List<int> list)
        {
            if (list == null)
            {
                return null;
            }
            return list.ConvertAll(a => (int?)a).ToArray();
        }

        public static List<int> Intersect(List<int> firstList, List<int> secondList)
        {
            // Keeps the order of firstList and drops repeats: [3, 1, 3, 2] with [2, 3] gives [3,
            // 2]. Null or empty input gives an empty list, never null.
            List<int> result = new List<int>();
            if (ListUtils.IsNullOrEmpty(firstList) || ListUtils.IsNullOrEmpty(secondList))
            {
                return result;
            }
            for (int i = 0, l = firstList.Count; i < l; i++)
            {
                var item = firstList[i];
                if (secondList.Contains(item) && !result.Contains(item))
                {
                    result.Add(item);
                }
            }
            return result;
        }

        public static List<int> Concat(List<int> sourceList, List<int> newList)
        {
            // When newList is empty, the source is returned as it was.
            var toAdd = EnumerableUtils.ConvertEnumerableOfIntToObjectArray(newList);
            return (List<int>)ListUtils.AddRange(sourceList, toAdd);
        }

        public static List<int> Union(List<int> sourceList, List<int> newList)
        {
            var toAdd = EnumerableUtils.ConvertEnumerableOfIntToObjectArray(newList);
            // Items already present, and repeats within newList, are added once: [1, 2] with [2,
            // 3, 3] gives [1, 2, 3].
            return (List<int>)ListUtils.AddUniqueRange(sourceList, toAdd);
        }
    }
}
