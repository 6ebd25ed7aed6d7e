/*
 * Creates, looks up and destroys contexts through the registry proxy. Create builds a
 * GenericContext under the given parent and registers it, replacing any context already stored
 * under that key. Destroy detaches the context's behaviours first, then unregisters it, then
 * disposes it so it stops observing its parent. It returns false for an unknown key.
 */
using Sybefen.Core.Context.Behaviours;
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public class ContextManager : IContextManager
    {
        private readonly IContextsProxy proxy;
        private readonly IContextBehaviourManager behaviourManager;

        public ContextManager(IContextsProxy proxy, IContextBehaviourManager behaviourManager)
        {
            this.proxy = proxy;
            this.behaviourManager = behaviourManager;
        }

        public IWritableContext Get(string key)
        {
            return proxy.GetContext(key);
        }

        public IWritableContext Create(string key, IWritableContext parent, Dictionary<string, object> properties)
        {
            var context = BuildContext(key, parent, properties);
            proxy.RegisterContext(context); 
            return context;
        }

        public IWritableContext CreateEmpty(string key, IWritableContext parent)
        {
            // Same as Create, but with no initial properties.
            return Create(key, parent, null);
        }

        public bool Destroy(string key)
        {
            var context = proxy.GetContext(key);
            if (context == null)
            {
                return false;
            }

            behaviourManager.DetachAllForContext(context.ContextKey);
            proxy.UnregisterContext(context.ContextKey);
            context.Dispose();
            return true;
        }

        private IWritableContext BuildContext(string key, IWritableContext parent, Dictionary<string, object> properties)
        {
            return new GenericContext(key, properties, parent);
        }
    }
}
