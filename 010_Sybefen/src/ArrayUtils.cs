/*
 * Static helpers for untyped arrays: null-tolerant length checks, joins, removal, merging into a
 * range, rotation and several equality tests. The ordered comparisons go through
 * CompareWithDelegate, and the unordered one counts occurrences per value. The delta helpers wrap
 * ArrayComparer, so item equality there is whatever Equals gives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Sybefen {
    public static class ArrayUtils {
        public static bool IsNullOrEmpty(Array array) {
            return array == null || array.Length == 0;
        }

        /// <summary>
        /// Extension form that treats null as length 0, letting callers skip a null check.
        /// </summary>
        public static int GetLength(this Array array) {
            if (array == null) {
                return 0;
            }
            return array.Length;
        }

        [ScriptIgnoreGenericArguments]
        public static T[] ToArray<T>(IEnumerable<T> source) {
            return EnumerableExtensions.ToArray(source);
        }

        public static int IndexOf<T>(this T[] array, T value) {
            return Array.IndexOf(array, value);
        }
        public static int IndexOf(Array array, object value) {
            return Array.IndexOf(array, value);
        }

        public static bool Remove(ref Array array, object value) {
            // Only the first match is removed. For [a, b, c], removing b gives index 1 and a new
            // array of length 2 with the same element type. a is copied from before the index and
            // c is shifted down from after it, giving [a, c]. The caller's reference is replaced
            // only on success.
            int index = IndexOf(array, value);
            if (index < 0) {
                return false;
            }
            var result = Array.CreateInstance(array.GetType().GetElementType(), array.Length - 1);
            Array.Copy(array, result, index);
            Array.Copy(array, index + 1, result, index, result.Length - index);
            array = result;
            return true;
        }

        /// <summary>
        /// Joins two arrays into one array.
        /// </summary>
        public static Array Join(Array array, Array array2) {
            // When one side is null, the other array is returned as the same instance, not a copy.
            // Only when both exist is a new array built, with the first array's items first.
            if (array == null && array2 == null) {
                return null;
            } else if (array != null && array2 == null) {
                return array;
            } else if (array == null && array2 != null) {
                return array2;
            }
            return EnumerableExtensions.ToArray(array.Cast<object>().Concat(array2.Cast<object>()));
        }

        /// <summary>
        /// Joins two arrays, adding only the values of the second array that are not yet in the first.
        /// </summary>
        public static Array JoinUnique(Array a, Array b) {
            // Every item of a is kept, even its own duplicates. Each b value is appended only if
            // the growing list lacks it, so repeats inside b collapse too: a [1, 2] and b [2, 3,
            // 3] give [1, 2, 3]. Both arrays must be non-null.
            var aa = new List<object>(a.Cast<object>());
            var bb = EnumerableExtensions.ToArray(b.Cast<object>());
            int bLen = b.Length;
            for (int i = 0; i < bLen; i++) {
                var value = bb[i];
                if (aa.IndexOf(value) < 0) {
                    aa.Add(value);
                }
            }
            return ListUtils.CastToArray(aa);
        }
        /// <summary>
        /// Merge two array objects together. A base object.
        /// </summary>
        /// <param name="baseData"></param>
        /// <param name="newData"></param>
        /// <param name="startIndex"></param>
        /// <param name="endIndex"></param>
        /// <param name="allowDuplicates"></param>
        /// <returns>Array of data</returns>
        public static Array Merge(int length, Array baseData, Array newData, int startIndex, int endIndex, bool allowDuplicates) {
            // Slots in [startIndex, endIndex) take the new items in order until they run out.
            // Every other slot takes the base item at the same index. It gets null instead when
            // the base is null, or when allowDuplicates is false and the new items already hold
            // that value. For length 5, base [a, b, c, d, e], new [x, e] and range 1 to 3, the
            // result is [a, x, e, d, null]. newData must be non-null.
            var data = new object[length];
            var baseArray = (object[])baseData;
            var nuArray = (object[])newData;
            int index = 0;
            int count = 0;
            int newCount = newData.Length;
            for (; index < length; index++) {
                if (index >= startIndex && index < endIndex &&
                    (count < newCount)) {
                    data[index] = nuArray[count];
                    count++;
                    continue;
                }
                if (baseArray != null) {
                    if (allowDuplicates || !nuArray.Contains(baseArray[index])) {
                        data[index] = baseArray[index];
                        continue;
                    }
                    
                }
                data[index] = null;
            }
            return data;
        }


        public static Array GetMatchingValues(object leftArray, object rightArray) {
            // Both arguments are cast to IList and then to Array, so they must be arrays. Either
            // one being null or empty yields null rather than an empty array.
            var leftList = (IList)leftArray;
            var rightList = (IList)rightArray;
            if (IsNullOrEmpty((Array)leftList) || IsNullOrEmpty((Array)rightList)) {
                return null;
            }
            var list = new List<object>();
            int length = rightList.Count;
            // The result keeps right's order and duplicates. It takes each right value for which
            // EnumerableUtils.IndexOf finds a non-negative position in left.
            for (int i = 0; i < length; i++) {
                var index = EnumerableUtils.IndexOf(leftList, rightList[i]);
                if (index != null && index.Value >= 0) {
                    list.Add(rightList[i]);
                }
            }
            return list.ToArray();
        }

        public static Array GetRemovedValues(Array orginalArray, Array newArray) {

            // A null original becomes empty, in which case nothing can be removed and the result
            // is empty. A null comparer result, meaning no additions or removals, also maps to an
            // empty array.
            if (orginalArray == null) {
                orginalArray = new object[] {};
            }
            var comparer = new ArrayComparer(orginalArray, newArray);
            var arrayComparisonResults = comparer.Compare();
            if (arrayComparisonResults != null) {
                return arrayComparisonResults.Removed;
            }
            
            return new object[] {};
        }

        private static bool Comparison(object a, object b) {
            // Treats each element as an array, so CompareDoubleArray compares nested arrays
            // element by element with EqualsComparison.
            return CompareWithDelegate((Array)a, (Array)b, ObjectUtils.EqualsComparison);
        }

        public static bool Compare(Array a, Array b) {
            return CompareWithDelegate(a, b, ObjectUtils.EqualsComparison);
        }

        public static bool CompareIgnoreOrder(Array a, Array b) {
            // Compares the arrays as multisets: equal lengths plus equal per-value counts. Because
            // the totals match, b cannot hold an extra key. [1, 1, 2] vs [2, 1, 1] is true, while
            // [1, 1, 2] vs [1, 2, 2] fails on the count for 1. Null and empty both have length 0
            // and compare equal.
            if(GetLength(a) != GetLength(b)) {
                return false;
            }
            var dictionaryA = CreateDictionaryFromArray(a);
            var dictionaryB = CreateDictionaryFromArray(b);

            foreach (var pair in dictionaryA) {
                if (!dictionaryB.ContainsKey(pair.Key)) {
                    return false;
                }
                if (pair.Value != dictionaryB[pair.Key]) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Stands in for null elements, which Dictionary cannot use as keys.
        /// </summary>
        private static readonly object NullKey = new object();

        private static Dictionary<object, int> CreateDictionaryFromArray(Array array) {
            var d = new Dictionary<object, int>();
            if (array != null) {
                var en = array.GetEnumerator();

                while (en.MoveNext()) {
                    var key = en.Current ?? NullKey;
                    if (d.ContainsKey(key)) {
                        d[key]++;
                    } else {
                        d[key] = 1;
                    }
                }
            }
            return d;
        }

        public static ArrayComparisonResults CompareUnordered(Array orginalArray, Array newArray) {
            var comparer = new ArrayComparer(orginalArray, newArray);
            if(comparer == null) {
                return null;
            }
            return comparer.Compare();
        }

        public static bool CompareWithDelegate(Array a, Array b, ComparisonDelegate comparison) {
            if (a == null || b == null) {
                return a == b;
            }
            if (a.Length != b.Length) {
                return false;
            }

            var en = a.GetEnumerator();
            var en2 = b.GetEnumerator();
            while (en.MoveNext() && en2.MoveNext()) {
                if (!ObjectUtils.NullCheckComparisonExecutor(en.Current, en2.Current, comparison)) {
                    return false;
                }
            }

            // If one array has more items.
            if ((en.MoveNext() || (en2.MoveNext()))) {
                return false;
            }
            return true;
        }

        public static bool CompareDoubleArray(Array[] a, Array[] b) {
            return CompareWithDelegate(a, b, Comparison);
        }

        /// <summary>
        /// Copy the array based upon the indeces
        /// </summary>
        public static Array Copy(Array array, int startIndex, int count) {
            // The copy is always an object[], whatever the source element type. Array.Copy throws
            // if startIndex plus count runs past the source.
            Array sourceArray = new object[count];
            Array.Copy(array, startIndex, sourceArray, 0, count);
            return sourceArray;
        }

        [ScriptIgnoreGenericArguments]
        public static bool Contains<T>(T[] array, T value) {
            if (array == null) {
                return false;
            }
            return array.Contains(value);
        }

        public static Array RotateRight(Array array, int count) {
            return RotateLeft(array, -count);
        }

        public static Array RotateLeft(Array array, int count) {
            int length = GetLength(array);
            Array result = Array.CreateInstance(array.GetType().GetElementType(), length);
            for (int i = 0; i < length; i++) {
                // The double modulo keeps negative offsets in range. With length 4 and count 1,
                // slot 0 reads index 1, giving [b, c, d, a]. RotateRight's count of -1 makes slot
                // 0 read ((-1 % 4) + 4) % 4 = 3, giving [d, a, b, c]. An empty array skips the
                // loop, so no modulo by zero runs.
                result.SetValue(array.GetValue((((i + count) % length) + length) % length), i);
            }
            return result;
        }

        public static object[] Empty() {
            return new object[] {};
        }

    }
}
