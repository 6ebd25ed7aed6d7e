/*
 * Collects property changes for a later UpdateByManager call, which applies Result as one batch;
 * Set returns the manager so that calls can be chained.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public class ContextUpdateManager : IContextUpdateManager
    {
        private readonly Dictionary<string, object> changes;

        public object this[string key]
        {
            get
            {
                return !changes.ContainsKey(key) ? null : changes[key];
            }

            set
            {
                changes[key] = value;
            }
        }

        public Dictionary<string, object> Result => changes;

        public ContextUpdateManager()
        {
            changes = new Dictionary<string, object>();
        }

        public IContextUpdateManager Set(string key, object value)
        {
            this[key] = value;
            return this;
        }

        public IContextUpdateManager Remove(string key)
        {
            // Stores null instead of deleting the entry, so the batch carries an explicit null for
            // the key.
            changes[key] = null;
            return this;
        }

        public bool Contains(string key)
        {
            return changes.ContainsKey(key);
        }

        public virtual bool IsValid(IContext targetContext)
        {
            // Accepts every context; a subclass can override this to limit where the changes
            // apply.
            return true;
        }
    }
}
