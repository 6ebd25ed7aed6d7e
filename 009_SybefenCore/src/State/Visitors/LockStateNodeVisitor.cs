/*
 * Walks the state tree breadth first and starts a "STATE_LOCK" lock on each node's main context
 * before handing the node to the base visit.
 */
using Sybefen.Core.Context;

namespace Sybefen.Core.State.Visitors
{
    public class LockStateNodeVisitor : AbstractBfsStateNodeVisitor
    {
        protected override void OnVisit(IStateNode node)
        {
            // The cast assumes every node's MainContext implements ILockableContext.
            var lockableContext = (ILockableContext) node.MainContext;
            lockableContext.StartLock("STATE_LOCK");
            base.OnVisit(node);
        }
    }
}
