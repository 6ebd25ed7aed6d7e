/*
 * Walks the state tree breadth first and ends the "STATE_LOCK" lock on each node's main context,
 * the counterpart of the lock visitor.
 */
using Sybefen.Core.Context;

namespace Sybefen.Core.State.Visitors
{
    public class UnlockStateNodeVisitor : AbstractBfsStateNodeVisitor
    {
        protected override void OnVisit(IStateNode node)
        {
            var lockableContext = (ILockableContext) node.MainContext;
            lockableContext.EndLock("STATE_LOCK");
            base.OnVisit(node);
        }
    }
}
