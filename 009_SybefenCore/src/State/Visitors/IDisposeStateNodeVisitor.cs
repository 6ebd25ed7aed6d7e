/*
 * Declares a separate state node visitor type that adds no members to IStateNodeVisitor.
 */
namespace Sybefen.Core.State.Visitors
{
    public interface IDisposeStateNodeVisitor : IStateNodeVisitor
    {
    }
}
