/*
 * Walks a state node and its descendants breadth first, calling OnVisit on each one. Subclasses
 * override OnVisit. The base version only queues children, so an override must call QueueChildren
 * or base to keep descending.
 */
using System.Collections.Generic;

namespace Sybefen.Core.State.Visitors
{
    public abstract class AbstractBfsStateNodeVisitor : IStateNodeVisitor
    {
        private readonly List<IStateNode> queue;

        public AbstractBfsStateNodeVisitor()
        {
            queue = new List<IStateNode>();
        }

        public void Visit(IStateNode node)
        {
            // The queue belongs to the instance and is cleared here, so calling Visit again from
            // inside OnVisit drops the nodes still waiting.
            queue.Clear();
            queue.Add(node);

            BreadthFirstSearch();
        }

        protected virtual void OnVisit(IStateNode node)
        {
            QueueChildren(node);
        }

        protected void BreadthFirstSearch()
        {
            // A null root ends the loop at once, because Dequeue then returns null.
            for (var node = Dequeue(); node != null; node = Dequeue())
            {
                OnVisit(node);
            }
        }

        protected void QueueChildren(IStateNode node)
        {
            queue.AddRange(node.ChildNodes.Values);
        }

        private IStateNode Dequeue()
        {
            if (queue.Count < 1)
            {
                return null;
            }

            var firstNode = queue[0];
            // Removing from the front keeps first-in, first-out order, so all nodes at one depth
            // are visited before any deeper node.
            queue.RemoveAt(0);

            return firstNode;
        }
    }
}
