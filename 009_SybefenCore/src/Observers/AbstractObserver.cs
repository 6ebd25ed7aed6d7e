/*
 * Base observer that holds the context object used to identify it when it is removed. Subclasses
 * decide how notifications are delivered.
 */
using Sybefen.Core.Notifications;

namespace Sybefen.Core.Observers
{
    public abstract class AbstractObserver : IObserver
    {
        private readonly object notifyContext;

        public object NotifyContext
        {
            get { return notifyContext; }
        }

        public AbstractObserver(object notifyContext)
        {
            this.notifyContext = notifyContext;
        }

        public virtual bool CompareNotifyContext(object obj)
        {
            // Equals is called on the context, so this throws when the context is null.
            return NotifyContext.Equals(obj);
        }

        public abstract void NotifyObserver(INotification notification);
    }
}
