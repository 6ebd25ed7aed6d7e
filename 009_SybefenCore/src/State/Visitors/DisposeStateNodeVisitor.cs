/*
 * Tears down a state subtree bottom-up: after all of a node's children are handled, its contexts
 * are destroyed through the context manager and the node is detached from its parent's ChildNodes
 * by key. The root passed to Visit is also detached if it has a parent.
 */
using Sybefen.Core.State;
using System.Collections.Generic;
using Sybefen.Core.Context;

namespace Sybefen.Core.State.Visitors
{
    public class DisposeStateNodeVisitor : AbstractRecursiveDfsStateNodeVisitor, IDisposeStateNodeVisitor
    {
        private readonly IContextManager contextManager;

        public DisposeStateNodeVisitor(IContextManager contextManager)
        {
            this.contextManager = contextManager;
        }

        protected override void OnPostorder(IStateNode node)
        {
            this.DisposeContexts(node);
            if (node.Parent != null)
            {
                node.Parent.ChildNodes.Remove(node.Key);
            }
        }

        private void DisposeContexts(IStateNode node)
        {
            var contexts = node.Contexts;
            for (var j = 0; j < contexts.Count; j++)
            {
                this.contextManager.Destroy(contexts[j]);
            }
        }
    }
}
