/*
 * Exposes the shared state tree and captures the current page subtree as a snapshot built from
 * mementos.
 */
using Sybefen.Core.Context;

namespace Sybefen.Core.State
{
    public class StateManager : IStateManager
    {
        #region Properties

        private readonly IStateTree tree;
        private readonly IStateNodeMementoBuilder mementoBuilder;

        public IStateTree Tree
        {
            get { return tree; }
        }

        #endregion

        public StateManager(IStateTreeProvider treeFactory, IStateNodeMementoBuilder mementoBuilder)
        {
            this.tree = treeFactory.GetStateTree();
            this.mementoBuilder = mementoBuilder;
        }

        public IStateSnapshot CreatePageSnapshot()
        {
            // Only the page node and its descendants are stored, not the application root. If no
            // page has been registered, Page is null, Store returns null and the snapshot holds a
            // null state.
            IStateNodeMemento clonedState = mementoBuilder.Store(tree.Page);
            IStateSnapshot snapshot = new StateSnapshot(clonedState);

            return snapshot;
        }
    }
}
