/*
 * Walks a state-node tree depth first without recursion, using a list as an explicit stack so that
 * deep trees do not grow the call stack. Visit resets the stack to the root and then pops nodes
 * until the stack is empty. The default OnVisit pushes each node's children, so an override that
 * skips base.OnVisit prunes that subtree. Children are popped in reverse order of
 * ChildNodes.Values.
 */
using System;
using Sybefen.Core.State;
using System.Collections.Generic;

namespace Sybefen.Core.State.Visitors
{
    public abstract class AbstractIterativeDfsStateNodeVisitor : IStateNodeVisitor
    {
        private readonly List<IStateNode> stack;

        public AbstractIterativeDfsStateNodeVisitor()
        {
            this.stack = new List<IStateNode>();
        }

        public void Visit(IStateNode node)
        {
            this.stack.Clear();
            this.stack.Add(node);
            this.DepthFirstSearch();
        }

        protected virtual void OnVisit(IStateNode node)
        {
            this.StackChildren(node);
        }

        protected void DepthFirstSearch()
        {
            for (var node = this.Pop(); node != null; node = this.Pop())
            {
                this.OnVisit(node);
            }
        }

        protected void StackChildren(IStateNode node)
        {
            this.stack.AddRange(node.ChildNodes.Values);
        }

        private IStateNode Pop()
        {
            if (this.stack.Count < 1) 
            {
                return null;
            }

            var index = this.stack.Count - 1;
            var item = this.stack[index];
            this.stack.RemoveAt(index);
            return item;
        }
    }
}
