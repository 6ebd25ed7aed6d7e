/*
 * Combines the visitable and eventable node contracts into a full widget tree node. Each node has
 * an id, a parent and children, a state node and a writable context, and flags for readiness,
 * activity and state ownership.
 */
using Sybefen.Core.Context;
using Sybefen.Core.State;

namespace Sybefen.Widgets.Tree
{
    public interface IWidgetTreeNode : IVisitableWidgetTreeNode, IEventableWidgetTreeNode
    {
        #region Model
        bool IsBranchReady { get; }
        string Id { get; }
        IWidgetTreeNode ParentNode { get; }
        IWidgetTreeChildren ChildNodes { get; }
        IStateNode StateNode { get; }
        IWritableContext Context { get; }
        bool HasChildren { get; }
        /// <summary>
        /// IgnoreChildrenReady, IsReady and IsActive are the only settable members; every other
        /// node member is read-only.
        /// </summary>
        bool IgnoreChildrenReady { get; set; }
        bool IsReady { get; set; }
        bool IsActive { get; set; }
        bool IsStateOwner { get; }

        #endregion
    }
}
