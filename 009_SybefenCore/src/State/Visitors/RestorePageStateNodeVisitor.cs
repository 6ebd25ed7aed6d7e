/*
 * Copies widget states from a saved page tree onto a target tree, matching child nodes by key. A
 * saved node with no matching key is reparented under the current target node. SetTargetPageRoot
 * must be called before Visit.
 */
using Sybefen.Logging;

namespace Sybefen.Core.State.Visitors
{
    public class RestorePageStateNodeVisitor : AbstractRecursiveDfsStateNodeVisitor
    {
        private IStateNode targetNode;

        public void SetTargetPageRoot(IStateNode targetPageNode)
        {
            this.targetNode = targetPageNode;   
        }

        public override void Visit(IStateNode pageNode)
        {
            targetNode.SetWidgetStates(pageNode.WidgetStates);

            SearchChildren(pageNode);
        }

        protected override void OnInorder(IStateNode node)
        {
            // Unmatched saved nodes are moved under targetNode as they are, and their children are
            // not searched.
            if (!targetNode.ChildNodes.ContainsKey(node.Key))
            {
                node.SetParentNode(targetNode);
                return;
            }

            // targetNode moves down before the base call and back to Parent after it, so siblings
            // are matched against the same target.
            targetNode = targetNode.ChildNodes[node.Key];

            targetNode.SetWidgetStates(node.WidgetStates);

            base.OnInorder(node);

            targetNode = targetNode.Parent;
        }
    }
}
