/*
 * Keeps, for each notification name, a list of observers in registration order and delivers each
 * notification to every observer listed under its name. RemoveObserver drops the first observer
 * whose context matches and deletes lists that become empty. NotifyObservers works on a copy, so
 * observers may register or remove observers while a notification is being delivered.
 */
using Sybefen.Core.Mediators;
using Sybefen.Core.Notifications;
using System.Collections.Generic;

namespace Sybefen.Core.Observers
{
    public class ObserverRegister : IObserverRegister
    {
        /// <summary>
        /// A list is created on the first registration for a name, and its key is removed once a
        /// removal leaves the list empty.
        /// </summary>
        private readonly Dictionary<string, List<IObserver>> observerMap;

        public ObserverRegister()
        {
            observerMap = new Dictionary<string, List<IObserver>>();
        }

        #region IObserverRegister Members
        /// <summary>
        /// Register a <see cref="IObserver">IObserver</see> to be notified
        /// of <see cref="INotification">INotification</see>s with a given name.
        /// </summary>
        /// <param name="notificationName">The name of the <see cref="INotification">INotification</see>s to notify this 
        /// <see cref="IObserver">IObserver</see> of.</param>
        /// <param name="observer">The <see cref="IObserver">IObserver</see> to register.</param>
        public void RegisterObserver(string notificationName, IObserver observer)
        {
            // Nothing stops the same observer being added twice under one name; it is then
            // notified twice for each notification.
            if (!observerMap.ContainsKey(notificationName))
            {
                observerMap[notificationName] = new List<IObserver>();
            }
            observerMap[notificationName].Add(observer);
        }

        /// <summary>
        /// Remove the observer for a given notifyContext from an observer list for a given Notification name.
        /// </summary>
        /// <param name="notificationName">Which observer list to remove the <see cref="IObserver">IObserver</see> from</param>
        /// <param name="notifyContext">Remove the <see cref="IObserver">IObserver</see> with this context object.</param>
        public void RemoveObserver(string notificationName, object notifyContext)
        {
            // An unknown name does nothing.
            if (observerMap.ContainsKey(notificationName))
            {
                // find the observer for the notifyContext
                var observers = observerMap[notificationName];
                // Reading count once is enough here, because the loop breaks right after RemoveAt.
                for (int index = 0, count = observers.Count; index < count; index++)
                {
                    // Only the first match is removed, so a duplicate registration needs a second
                    // call.
                    if (observers[index].CompareNotifyContext(notifyContext))
                    {
                        // there can only be one Observer for a given notifyContext
                        // in any given Observer list, so remove it and break
                        observers.RemoveAt(index);
                        break;
                    }
                }

                // Also, when a Notification's Observer list length falls to 
                // zero, delete the notification key from the observer map
                if (observers.Count == 0)
                {
                    observerMap.Remove(notificationName);
                }
            }
        }

        /// <summary>
        /// Notify the <see cref="IObserver">IObserver</see>s for a particular <see cref="INotification">INotification</see>.
        /// All previously attached <see cref="IObserver">IObserver</see>s for this <see cref="INotification">INotification</see>'s
        /// list are notified and are passed a reference to the <see cref="INotification">INotification</see> in 
        /// the order in which they were registered.
        /// </summary>
        /// <param name="notification">The <see cref="INotification">INotification</see> to pass to 
        /// each <see cref="IObserver">IObserver</see>.</param>
        public void NotifyObservers(INotification notification)
        {
            // The call to the observer could alter the observer map (adding/removing)
            // thus we clone the list first
            List<IObserver> observers = null;

            // Get a reference to the observers list for this notification name
            if (observerMap.ContainsKey(notification.Name))
            {
                // Example: if observer A removes itself while handling, the copy still holds every
                // observer after it, so B is still notified this time. Observers added during
                // delivery are notified only from the next notification on.
                var observersRef = observerMap[notification.Name];

                // Copy observers from reference array to working array, 
                // since the reference array may change during the notification loop

                observers = new List<IObserver>(observersRef);
            }

            // Notify Observers from the working array            
            if (observers != null)
            {
                // No exception is caught, so an observer that throws stops delivery to those after
                // it.
                for (int index = 0, count = observers.Count; index < count; index++)
                {
                    var observer = observers[index];
                    observer.NotifyObserver(notification);
                }
            }
        }
        #endregion
    }
}
