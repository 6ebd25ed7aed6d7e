/*
 * Fans display area updates out to registered observers. It implements IDisplayAreaChangeObserver
 * itself, so one monitor can be added to another. Add ignores null and observers already in the
 * list; Remove ignores null.
 */
using System.Collections.Generic;
using Sybefen.Core.Utils;
using Sybefen.Layout.DisplayAreas.Management.Observers;

namespace Sybefen.Layout.DisplayAreas.Management
{
    public class DisplayAreaUpdateMonitor : IDisplayAreaUpdateMonitor, IDisplayAreaChangeObserver
    {
        private List<IDisplayAreaChangeObserver> observers;

        public DisplayAreaUpdateMonitor()
        {
            observers = new List<IDisplayAreaChangeObserver>();
        }

        public void Add(IDisplayAreaChangeObserver observer)
        {
            if (observer == null || observers.Contains(observer))
            {
                return;
            }

            observers.Add(observer);
        }

        /// <summary>
        /// Returning early when there are no observers also keeps the first Dequeue below from
        /// running on an empty queue, where it would throw.
        /// </summary>
        public void DisplayAreaUpdated(DisplayAreaState displayArea)
        {
            if (observers.IsNullOrEmpty())
            {
                return;
            }

            // Observers are notified from a snapshot, so one that adds or removes observers during
            // the call doesn't change who is notified in this pass.
            var observersQueue = GetObserverQueue();

            var observer = observersQueue.Dequeue();
            // Each observer is notified once, in registration order; the loop ends when the
            // snapshot queue is empty.
            do
            {
                observer.DisplayAreaUpdated(displayArea);

                var nextObserver = observersQueue.Count > 0 ? observersQueue.Dequeue() : null;
                observer = nextObserver;
            } while (observer != null);
        }

        private Queue<IDisplayAreaChangeObserver> GetObserverQueue()
        {
            var observerCopy = new Queue<IDisplayAreaChangeObserver>();

            for (int i = 0, length = observers.GetCount(); i < length; i++)
            {
                observerCopy.Enqueue(observers[i]);
            }
            return observerCopy;
        }

        public void Remove(IDisplayAreaChangeObserver observer)
        {
            if (observer == null)
            {
                return;
            }

            observers.Remove(observer);
        }
    }
}
