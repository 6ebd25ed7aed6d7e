/*
 * Ordered list of strings that rejects duplicates, so insertion order and indices stay stable. Add
 * and AddRange skip any value already present.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Collections
{
    public class UniqueListString
    {
        private readonly List<string> contents;

        public string this[int index] => contents[index];

        public UniqueListString()
        {
            contents = new List<string>();
        }

        public void Add(string value)
        {
            if (Contains(value))
            {
                return;
            }

            contents.Add(value);
        }

        /// <summary>
        /// Calls Add for each item, so duplicates inside the argument are dropped as well. For
        /// example, adding a, b, a to an empty list gives a, b.
        /// </summary>
        public void AddRange(List<string> value)
        {
            var count = value.Count;
            for (var i = 0; i < count; i++)
            {
                Add(value[i]);
            }
        }

        public void Remove(string value)
        {
            if (!Contains(value))
            {
                return;
            }

            // List.Remove drops only the first match, which is the single copy that uniqueness
            // allows.
            contents.Remove(value);
        }

        public bool Contains(string value)
        {
            return contents.Contains(value);
        }

        public int IndexOf(string value)
        {
            return contents.IndexOf(value);
        }

        public int Count
        {
            get { return contents.Count; }
        }

        /// <summary>
        /// Exposes the internal list, so adding through it skips the duplicate check.
        /// </summary>
        public List<string> Contents => contents;

        public string[] ToArray()
        {
            return (string[])ListUtils.CastToArray(contents);
        }

        public void Clear()
        {
            contents.Clear();
        }

        public string FirstOrDefault()
        {
            if (Count == 0)
            {
                return null;
            }

            return contents[0];
        }
    }
}
