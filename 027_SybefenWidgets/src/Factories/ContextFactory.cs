/*
 * Chooses the writable context a new widget will use, driven by the configuration's ContextScope.
 * Pick first resolves a fallback context from the parent node's state node, or the application
 * context when there is none. ProvideContext then switches on the scope. Local and personal scopes
 * look up a context by key in the contexts proxy and create and register one if it is absent. Page
 * and application scopes come straight from the proxy, ancestor scope walks up the tree, and
 * unlisted scopes fall back to the parent context.
 */
using Sybefen.Core;
using Sybefen.Core.Context;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.Tree;

namespace Sybefen.Widgets.Factories
{
    /// <summary>
    /// A default concrete implementation of the IContextFactory
    /// </summary>
    public class ContextFactory : IContextFactory
    {
        /// <summary>
        /// The registry that every lookup, creation and registration goes through; it is the state
        /// shared between successive Pick calls.
        /// </summary>
        private readonly IContextsProxy contextsProxy;

        public ContextFactory(IContextsProxy contextsProxy)
        {
            this.contextsProxy = contextsProxy;
        }

        /// <summary>
        /// Selects a context to be used in the construction of elements
        /// using the scope set in the configuration
        /// </summary>
        /// <param name="configuration">
        /// The element which may be scoped or under a scope
        /// </param>
        public IWritableContext Pick(IWidgetConfiguration configuration, IWidgetTreeNode parentNode)
        {
            ScopeEnum lifespanScope = configuration.ContextScope;

            // Pick an appropriate context
            IWritableContext parentContext = GetParentStateNodeContext(parentNode);

            return ProvideContext(configuration, parentNode, lifespanScope, parentContext);
        }

        private IWritableContext ProvideContext(IWidgetConfiguration configuration, IWidgetTreeNode parentNode, ScopeEnum lifespanScope, IWritableContext parentContext)
        {
            switch (lifespanScope)
            {
                // StateLocal and Personal share one path: both reuse a registered context with the
                // same key, so widgets configured with the same ContextKey share one context.
                case ScopeEnum.StateLocal:
                case ScopeEnum.Personal:
                    return RetrieveOrCreateNewContext(configuration, parentContext);
                case ScopeEnum.Page:
                    return contextsProxy.PageContextOrParent;
                case ScopeEnum.Application:
                    return contextsProxy.ApplicationContext;
                case ScopeEnum.Ancestor:
                    return GetAncestorContext(parentNode);
                case ScopeEnum.Empty:
                    return Context.Empty;
                default:
                    // Any scope value without its own case inherits the parent state node's
                    // context unchanged.
                    return parentContext;
            }
        }

        /// <summary>
        /// Returns the first context up the tree that is not Context.Empty, starting at the parent.
        /// For example, a parent holding Empty and a grandparent holding context C yields C. A null
        /// parent or a chain with no such context falls back to the application context.
        /// </summary>
        private IWritableContext GetAncestorContext(IWidgetTreeNode parentNode)
        {
            
            IWidgetTreeNode node = parentNode;
            
            while (node != null)
            {
                if (node.Context != Context.Empty)
                {
                    return node.Context;
                }

                node = node.ParentNode;
            }

            return contextsProxy.ApplicationContext;
        }

        private IWritableContext GetParentStateNodeContext(IWidgetTreeNode parentNode)
        {
            // A root widget, or one whose parent has no state node, takes the application context
            // as its parent.
            if (parentNode == null || parentNode.StateNode == null)
            {
                return contextsProxy.ApplicationContext;
            }
            return parentNode.StateNode.MainContext;
        }

        private IWritableContext RetrieveOrCreateNewContext(IWidgetConfiguration configuration, IContext parentContext)
        {
            string contextKey = GetContextKey(configuration);

            // The lookup comes before creation so there is one context per key. A second widget
            // with the same key gets the existing instance, and its parentContext argument is
            // ignored.
            if (contextsProxy.Contains(contextKey))
            {
                return contextsProxy.GetContext(contextKey);
            }

            return CreateNewContext(contextKey, parentContext);

        }

        private IWritableContext CreateNewContext(string contextKey, IContext parentContext)
        {
            IWritableContext newLocalContext = new GenericContext(contextKey, null, parentContext);
            // Registered at once so the next Pick with the same key finds it instead of creating a
            // second context.
            RegisterContext(newLocalContext);
            return newLocalContext;
        }

        private void RegisterContext(IWritableContext context)
        {
            contextsProxy.RegisterContext(context);
        }

        private static string GetContextKey(IWidgetConfiguration configuration)
        {
            // An explicit ContextKey wins. When it is null or empty the widget id is used, so each
            // widget without a key gets its own context under its id.
            if (!string.IsNullOrEmpty(configuration.ContextKey))
            {
                return configuration.ContextKey;
            }

            return configuration.WidgetId;
        }
    }
}
