/*
 * Adds and removes context observers, with a separate method for ongoing observers.
 */
namespace Sybefen.Core.Context
{
    public interface IObservableContext
    {
        void AddObserver(IContextObserver observer);
        void AddOngoingObserver(IContextObserver observer);
        void RemoveObserver(IContextObserver observer);
    }
}
