using Sybefen.Core.Notifications;

namespace Sybefen.Core.Observers
{
    /// <summary>
    /// Register and track notification observers
    /// </summary>
    public interface IObserverRegister
    {
        /// <summary>
        /// Register an observer and a notification name
        /// dependency
        /// </summary>
        void RegisterObserver(string notificationName, IObserver observer);

        /// <summary>
        /// Remove an observer via the respective notification
        /// name and notify context
        /// </summary>
        void RemoveObserver(string notificationName, object notifyContext);

        /// <summary>
        /// Notify observers
        /// </summary>
        void NotifyObservers(INotification notification);
    }
}
