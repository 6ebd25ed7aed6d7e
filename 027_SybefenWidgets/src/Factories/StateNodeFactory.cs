/*
 * Chooses the state node for a new widget. The widget shares its parent's node when its
 * configuration is not state-essential or when the parent does not own state. Otherwise a child of
 * the parent's node with the configured key is reused if present, and a new node is built by the
 * creation strategy if not.
 */
using Sybefen.Core.Configuration;
using Sybefen.Core.State;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.Tree;

namespace Sybefen.Widgets.Factories
{
    public class StateNodeFactory : IStateNodeFactory
    {
        private readonly IStateNodeCreationStrategy creationStrategy;

        public StateNodeFactory(IStateNodeCreationStrategy creationStrategy)
        {
            this.creationStrategy = creationStrategy;
        }

        public IStateNode Pick(IWidgetConfiguration widgetConfiguration, IWidgetTreeNode parentNode)
        {
            if (ShouldReuseParentNodeState(widgetConfiguration, parentNode))
            {
                // With no parent, this returns null.
                return parentNode?.StateNode;
            }

            var stateEssentialConfiguration = (IStateEssentialConfiguration)widgetConfiguration;

            var nodeKey = stateEssentialConfiguration.StateNodeKey;
            // A reused node keeps the state stored under it from the widget's earlier instance. A
            // new node is attached under the parent's node, or made a root when there is no
            // parent.
            var stateNode = parentNode != null && parentNode.StateNode.ChildNodes.ContainsKey(nodeKey)
                ? ReuseStateNode(nodeKey, parentNode.StateNode)
                : creationStrategy.BuildNewStateNode(stateEssentialConfiguration, parentNode?.StateNode);

            return stateNode;
        }

        private bool ShouldReuseParentNodeState(IWidgetConfiguration widgetConfiguration, IWidgetTreeNode parentNode)
        {
            return !(widgetConfiguration is IStateEssentialConfiguration) ||
                   (parentNode != null && !parentNode.IsStateOwner);
        }

        /// <summary>
        /// Clears IsRemovable, which WidgetCollector sets when a state-owning widget is torn down,
        /// so the revived widget keeps its node. The cast to the concrete StateNode is needed to
        /// write that flag.
        /// </summary>
        private IStateNode ReuseStateNode(string nodeKey, IStateNode parent)
        {
            var stateNode = (StateNode)parent.ChildNodes[nodeKey];
            stateNode.IsRemovable = false;

            return stateNode;
        }
    }
}
