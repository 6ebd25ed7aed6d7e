/*
 * Exposes the state tree and creates a snapshot of the page state.
 */
namespace Sybefen.Core.State
{
    public interface IStateManager
    {
        IStateTree Tree { get; }
        IStateSnapshot CreatePageSnapshot();
    }
}
