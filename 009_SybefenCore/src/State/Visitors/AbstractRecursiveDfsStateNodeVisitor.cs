/*
 * Recursive depth-first walk over state nodes: OnVisit runs OnInorder, which descends into every
 * child, and then OnPostorder, so a node's hook fires only after its whole subtree has been
 * handled.
 */
using System.Linq;
using Sybefen.Core.State;

namespace Sybefen.Core.State.Visitors
{
    public class AbstractRecursiveDfsStateNodeVisitor : IStateNodeVisitor
    {
        public virtual void Visit(IStateNode node)
        {
            this.OnVisit(node);
        }

        protected virtual void OnVisit(IStateNode node)
        {
            this.OnInorder(node);
            this.OnPostorder(node);
        }

        protected virtual void OnInorder(IStateNode node)
        {
            this.SearchChildren(node);
        }

        protected virtual void OnPostorder(IStateNode node) { }

        protected void SearchChildren(IStateNode node)
        {
            // The keys are copied first so that an OnPostorder hook can remove the child from
            // ChildNodes without breaking the loop.
            var childKeys = node.ChildNodes.Keys.ToArray();
            for (var i = 0; i < childKeys.Length; i++)
            {
                this.OnVisit(node.ChildNodes[childKeys[i]]); 
            } 
        }
    }
}
