/*
 * Null-object context that holds no properties: every read returns null, zero, false or an empty
 * collection, and every observer or update call does nothing. AbstractContext uses it as the
 * parent when none is given, so lookups that reach it find nothing and registering with it has no
 * effect.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public class EmptyContext : IWritableContext
    {
        public string ContextKey => "EMPTY";

        public string[] Keys => new string[] { };

        public object this[string key] => null;

        public bool Contains(string key)
        {
            return false;
        }

        public string GetString(string key)
        {
            return null;
        }

        public int GetInteger(string key)
        {
            return 0;
        }

        public int? GetNullableInteger(string key)
        {
            return null;
        }

        public bool GetBoolean(string key)
        {
            return false;
        }

        public bool? GetNullableBoolean(string key)
        {
            return null;
        }

        public Dictionary<string, object> ToDictionary()
        {
            // Returns a new dictionary on each call, so callers may change it freely.
            return new Dictionary<string, object>();
        }

        public void AddObserver(IContextObserver observer)
        {
            // Do nothing.
        }

        public void AddOngoingObserver(IContextObserver observer)
        {
            // Do nothing.
        }

        public void RemoveObserver(IContextObserver observer)
        {
            // Do nothing.
        }

        public void Dispose()
        {
            // Do nothing
        }

        public void Update(Dictionary<string, object> changes)
        {
            // Do nothing
        }

        public void UpdateByManager(IContextUpdateManager manager)
        {
            // Do nothing
        }
    }
}
