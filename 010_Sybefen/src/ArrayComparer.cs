/*
 * Sorts the items of two arrays into added, removed and kept lists by membership rather than by
 * position. Compare walks both arrays once by index and tests each item with Contains against the
 * other array. It then packs the three lists into an ArrayComparisonResults, or returns null when
 * nothing was added or removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybefen {
    /// <summary>
    /// Compares two arrays and compares the added, removed and existing lists.
    /// </summary>
    public class ArrayComparer {
        private readonly object[] originalArray;
        private readonly object[] newArray;
        private List<object> added, removed, existing;
        public ArrayComparer(Array originalArray, Array newArray) {
            // The casts succeed only for null or for arrays with reference-type elements, since
            // covariance lets string[] pass. An int[] throws InvalidCastException.
            this.originalArray = (object[])originalArray;
            this.newArray = (object[])newArray;
            added = new List<object>();
            removed = new List<object>();
            existing = new List<object>();
        }

        public ArrayComparisonResults Compare() {
            // The lists are never cleared, so a second Compare on the same instance appends every
            // item again.
            CompareArrays();
            return CreateArrayComparisonResults();
        }

        private ArrayComparisonResults CreateArrayComparisonResults() {
            bool hasAdded = ListHasData(added);
            bool hasRemoved = ListHasData(removed);
            if (!hasAdded && !hasRemoved) {
                return null;
            }
            ArrayComparisonResults results = new ArrayComparisonResults(
                ListUtils.CastToArray(added),
                ListUtils.CastToArray(removed),
                ListUtils.CastToArray(existing));
            return results;
        }

        private bool ListHasData(List<object> list) {
            return list != null && list.Count > 0;
        }

        private void CompareArrays() {
            int originalLength = ArrayUtils.IsNullOrEmpty(originalArray) ? 0 : originalArray.Length;
            int newLength = ArrayUtils.IsNullOrEmpty(newArray) ? 0 : newArray.Length;
            int maxLength = Math.Max(originalLength, newLength);
            // The loop runs to the longer length and checks each side on its own. For original [a,
            // b] and new [b, c], i=0 puts a in removed and skips b as already present; i=1 puts b
            // in existing and c in added. Duplicates are sorted once per occurrence.
            for (int i = 0; i < maxLength; i++) {
                if (originalLength > i) {
                    object orginalItem = originalArray[i];
                    if (newArray == null || !newArray.Contains(orginalItem)) {
                        removed.Add(orginalItem);
                    } else {
                        existing.Add(orginalItem);
                    }
                }
                if (newLength > i) {
                    object newItem = newArray[i];
                    if (originalArray == null || !originalArray.Contains(newItem)) {
                        added.Add(newItem);
                    }
                }
            }
        }        

    }
}
