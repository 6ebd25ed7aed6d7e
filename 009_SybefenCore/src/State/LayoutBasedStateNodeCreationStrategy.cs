/*
 * Builds one state tree node from a state configuration. It keys the node, picks its main context,
 * registers page nodes as the tree's page and attaches the node under its parent. The tree comes
 * from IStateTreeProvider at construction, so it is the shared cached tree.
 */
using Sybefen.Core.Configuration;
using Sybefen.Core.Context;
using Sybefen.Core.State.Visitors;

namespace Sybefen.Core.State
{
    public class LayoutBasedStateNodeCreationStrategy : IStateNodeCreationStrategy
    {
        private readonly IStateTree stateTree;
        private readonly IContextsProxy contextProxy;

        public LayoutBasedStateNodeCreationStrategy(IStateTreeProvider provider, IContextsProxy contextProxy)
        {
            this.stateTree = provider.GetStateTree();
            this.contextProxy = contextProxy;
        }

        public IStateNode BuildNewStateNode(IStateEssentialConfiguration config, IStateNode parent)
        {
            var node = CreateStateNode(config);

            AssignMainContext(node, config, parent);
            RegisterPageNode(config, node);
            AssignParentToNode(parent, node);

            return node;
        }

        private StateNode CreateStateNode(IStateEssentialConfiguration config)
        {
            return new StateNode(config.StateNodeKey);
        }

        private void AssignMainContext(StateNode node, IStateEssentialConfiguration config, IStateNode parent)
        {
            // Precedence: a page always takes the page context. Otherwise a context registered
            // under the node's own key is used and recorded as owned, and failing that the
            // parent's main context is inherited. Example: a non-page node keyed "Menu" with no
            // "Menu" context, under a parent holding context C, gets C and owns nothing. With no
            // parent and no keyed context, the node keeps no main context.
            if (config.IsPage)
            {
                node.SetMainContext(contextProxy.PageContext);
            } 
            else if (contextProxy.Contains(node.Key))
            {
                node.SetMainContext(contextProxy.GetContext(node.Key));
                node.OwnContext(node.Key);
            }
            else if (parent != null)
            {
                node.SetMainContext(parent.MainContext);
            }
        }

        private void RegisterPageNode(IStateEssentialConfiguration config, StateNode node)
        {
            if (config.IsPage)
            {
                stateTree.RegisterPageNode(node);
            }
        }

        private void AssignParentToNode(IStateNode parent, StateNode node)
        {
            node.SetParentNode(parent);
        }
    }
}
