/*
 * Maps each index to a single value and tracks, for each value, every index that points to it. A
 * plain dictionary serves the forward lookup and a ManyToOneMap the reverse one.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Collections
{
    public class ManyToOneDuplexMap
    {
        /// <summary>
        /// Quick lookup for index to value
        /// </summary>
        private readonly Dictionary<object, object> indexMap;
        private readonly ManyToOneMap valueMap;

        public ManyToOneDuplexMap()
        {
            indexMap = new Dictionary<object, object>();
            valueMap = new ManyToOneMap();
        }

        public bool HasValue(object index)
        {
            return index != null && indexMap.ContainsKey(index);
        }

        public bool HasIndices(object value)
        {
            return valueMap.ContainsKey(value);
        }

        public object GetValueForIndex(object index)
        {
            if (!HasValue(index))
            {
                return null;
            }

            return indexMap[index];
        }

        /// <summary>
        /// Add a relation from the index to value, replacing
        /// one that might already exist
        /// </summary>
        public void Add(object index, object value)
        {
            // Re-adding the same pair does nothing. The comparison is reference equality, because
            // both operands are typed as object.
            if (GetValueForIndex(index) == value)
            {
                return;
            }

            // The old pair is dropped first, so the reverse map does not keep listing this index
            // under its previous value.
            Remove(index);

            indexMap[index] = value;
            valueMap.Add(value, index);
        }

        public void Remove(object index)
        {
            object value = GetValueForIndex(index);
            // A null result means no mapping exists, so there is nothing to remove from either
            // map.
            if (value == null)
            {
                return;
            }

            indexMap.Remove(index);
            valueMap.Remove(value, index);
        }
    }
}
