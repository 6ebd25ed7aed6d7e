/*
 * Registry of writable contexts keyed by their ContextKey, which starts with the application
 * context already registered. Looking up an unknown key returns null. Registering a context
 * replaces any other context with the same key.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public class ContextsProxy : IContextsProxy
    {
        public const string NAME = "ContextsProxy";

        private readonly Dictionary<string, IWritableContext> contexts;

        public IWritableContext ApplicationContext => GetContext("APPLICATION");

        public IWritableContext PageContextOrParent => DefaultContext;

        public IWritableContext PageContext => GetContext("PAGE");

        /// <summary>
        /// Falls back to APPLICATION while no PAGE context is registered; PageContextOrParent
        /// returns the same.
        /// </summary>
        public IWritableContext DefaultContext => GetContext(contexts.ContainsKey("PAGE") ? "PAGE" : "APPLICATION");


        public ContextsProxy()
        {
            contexts = new Dictionary<string, IWritableContext>();
            RegisterContext(new ApplicationContext());
        }

        public ICollection<string> GetAllKeys()
        {
            return contexts.Keys;
        }

        public bool Contains(string contextKey)
        {
            return contexts.ContainsKey(contextKey);
        }

        public IWritableContext GetContext(string contextKey)
        {
            return Contains(contextKey)? contexts[contextKey] : null;
        }

        public void RegisterContext(IWritableContext context)
        {
            if (context == null)
            {
                return;
            }
            contexts[context.ContextKey] = context;
        }

        public void UnregisterContext(string contextKey)
        {
            // An unknown key is ignored.
            contexts.Remove(contextKey);
        }
    }
}
