/*
 * Lets a condition react to named notifications only while it is active. On activation, the
 * SetNotificationMap hook fills the map, each key is registered with this object as the observer,
 * and then base activation runs. On deactivation, the keys are unregistered before base
 * deactivation. Incoming notifications enter through ObserveNotification and go to the handler
 * mapped to their name. Outgoing ones pass to the injected notifier.
 */
using Sybefen.Core.Notifications;

namespace ElvaLor.Client.Logic.Conditional
{
    public abstract class AbstractNotificationAwareCondition : AbstractCondition, INotificationObserver
    {
        private readonly INotifier _notifier;
        private readonly NotificationMap _notificationMap;
        private readonly INotificationObserverRegistry _notificationRegistry;

        public AbstractNotificationAwareCondition(INotifier notifier, INotificationObserverRegistry notificationRegistry)
        {
            _notifier = notifier;
            _notificationMap = new NotificationMap();
            _notificationRegistry = notificationRegistry;
        }

        protected override void OnActivate()
        {
            // The map has to be filled first, because RegisterNotifications registers only the
            // keys present at that moment. Keys added later via AddNotification are not registered
            // until the next activation.
            SetNotificationMap();
            RegisterNotifications();

            base.OnActivate();
        }

        protected override void OnDeactivate()
        {
            // This unregisters the keys the map holds now, so it matches registration only if the
            // map was not changed while active.
            UnregisterNotifications();

            base.OnDeactivate();
        }

        public void AddNotification(string notificationName, NotificationHandlerDelegate notificationHandler)
        {
            _notificationMap.Add(notificationName, notificationHandler);
        }

        public void RemoveNotification(string notificationName)
        {
            _notificationMap.Remove(notificationName);
        }

        /// <summary>
        /// Subclasses override this to call AddNotification. It runs on every activation and does
        /// nothing by default.
        /// </summary>
        protected virtual void SetNotificationMap()
        {
        }

        private void RegisterNotifications()
        {
            var itemCount = _notificationMap.Count;
            for (int i = 0; i < itemCount; ++i)
            {
                _notificationRegistry.Register(_notificationMap.Keys[i], this);
            }
        }

        private void UnregisterNotifications()
        {
            foreach (string key in _notificationMap.Keys)
            {
                _notificationRegistry.Unregister(key, this);
            }
        }

        /// <summary>
        /// This is virtual, so a subclass can act before or instead of the map dispatch.
        /// </summary>
        public virtual void HandleNotification(INotification notification)
        {
            _notificationMap.HandleNotification(notification);
        }

        /// <summary>
        /// The registry calls this entry point, and it defers to the overridable
        /// HandleNotification.
        /// </summary>
        public void ObserveNotification(INotification notification)
        {
            HandleNotification(notification);
        }

        protected void SendNotification(string name, object body, string type)
        {
            _notifier.SendNotification(name, body, type);
        }
    }
}
