/*
 * Walks the state tree depth first and gives every removable node to the injected dispose visitor
 * instead of visiting it here.
 */
namespace Sybefen.Core.State.Visitors
{
    public class RemoveUnusedStateNodeVisitor :
        AbstractIterativeDfsStateNodeVisitor,
        IRemoveUnusedStateNodeVisitor
      , IStateNodeVisitor {
        private readonly IDisposeStateNodeVisitor disposeVisitor;

        public RemoveUnusedStateNodeVisitor(IDisposeStateNodeVisitor disposeVisitor)
        {
            this.disposeVisitor = disposeVisitor;
        }

        protected override void OnVisit(IStateNode node)
        {
            if (node.IsRemovable)
            { 
                RemoveNode(node);
                // Returning skips the base visit for a removed node, so the dispose visitor alone
                // deals with it.
                return;
            }

            base.OnVisit(node);
        }

        private void RemoveNode(IStateNode node)
        {
            disposeVisitor.Visit(node);
        }
    }
}
