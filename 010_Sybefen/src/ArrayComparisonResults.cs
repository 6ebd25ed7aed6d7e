/*
 * Holds the added, removed and existing item arrays produced by ArrayComparer. The settable
 * properties let callers replace any of them after construction.
 */
using System;

namespace Sybefen {
    public class ArrayComparisonResults {
        private Array added, removed, existing;
        public ArrayComparisonResults(Array added, Array removed, Array existing) {
            this.added = added;
            this.removed = removed;
            this.existing = existing;
        }
        public Array Removed {
            get { return removed; }
            set { removed = value; }
        }
        public Array Added {
            get { return added; }
            set { added = value; }
        }
        public Array Existing {
            get { return existing; }
            set { existing = value; }
        }
    }
}
