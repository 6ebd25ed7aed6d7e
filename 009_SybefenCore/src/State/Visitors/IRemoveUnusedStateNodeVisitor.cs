/*
 * Declares a separate state node visitor type with no added members;
 * RemoveUnusedStateNodesActionService runs it over the application node.
 */
namespace Sybefen.Core.State.Visitors
{
    public interface IRemoveUnusedStateNodeVisitor : IStateNodeVisitor
    {
    }
}
