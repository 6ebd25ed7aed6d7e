/*
 * Runs the remove-unused visitor once over the application node of the state manager's tree, then
 * reports success. The state manager and the visitor both come in through the constructor, and the
 * manifest registers the service with a transient lifetime under its alias.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.State;
using Sybefen.Core.State.Visitors;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;

namespace Sybefen.Widgets.Actions
{
    /// <summary>
    /// Performs the widget destruction action: removes from the state tree the nodes
    /// the WidgetCollector marked removable
    /// </summary>
    [RegisterActionService("RemoveUnusedStateNodesActionService", "2gX4lF")]
    public class RemoveUnusedStateNodesActionService : AbstractActionService
    {
        private readonly IStateManager stateManager;
        private readonly IRemoveUnusedStateNodeVisitor removeUnusedStateNodeVisitor;

        public RemoveUnusedStateNodesActionService(IStateManager stateManager, IRemoveUnusedStateNodeVisitor removeUnusedStateNodeVisitor)
        {
            this.stateManager = stateManager;
            this.removeUnusedStateNodeVisitor = removeUnusedStateNodeVisitor;
        }

        protected override void Start()
        {
            // The visit runs synchronously before Success, so the action reports completion only
            // after the whole walk has returned. An exception from the visitor means Success is
            // never reached.
            removeUnusedStateNodeVisitor.Visit(stateManager.Tree.Application);
            Success();
        }
    }
}
