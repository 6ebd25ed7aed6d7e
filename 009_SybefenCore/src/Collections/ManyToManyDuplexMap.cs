/*
 * Keeps a two-way many-to-many relation by pairing a forward ManyToOneMap from index to values
 * with a reverse one from value to indices. Add and Remove update both maps, so lookups work from
 * either side.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Collections
{
    public class ManyToManyDuplexMap
    {
        private readonly ManyToOneMap map;
        private readonly ManyToOneMap reverseMap;

        public ManyToManyDuplexMap()
        {
            map = new ManyToOneMap();
            reverseMap = new ManyToOneMap();
        }

        public bool HasValues(object index)
        {
            return map.ContainsKey(index);
        }

        public bool HasIndices(object value)
        {
            return reverseMap.ContainsKey(value);
        }

        public List<object> GetValuesForIndex(object index)
        {
            return ListUtils.Copy(map.GetValues(index));
        }

        /// <summary>
        /// Retrieve all indices for the mapped
        /// value
        /// </summary>
        public List<object> GetIndicesForValue(object value)
        {
            return ListUtils.Copy(reverseMap.GetValues(value));
        }

        public void Add(object index, object value)
        {
            // Both maps must change together. Skipping either one would break the match between
            // HasValues and HasIndices.
            map.Add(index, value);
            reverseMap.Add(value, index);
        }

        public void Remove(object index, object value)
        {
            map.Remove(index, value);
            reverseMap.Remove(value, index);
        }
    }
}
