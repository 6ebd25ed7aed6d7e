/*
 * Base for mediators that route incoming notifications and interactions through two
 * name-to-handler maps filled by subclasses. Both maps are created in the constructor.
 * InitialiseEventMaps, reachable only through IBaseMediatorBuildContract, then lets the subclass
 * overrides fill them and adds the tracking handler. Notifications arrive through
 * HandleNotification and interactions through HandleInteraction, and each is dispatched by its own
 * map. Outgoing interactions go through an interaction relay, supplied once through
 * SetInteractionRelay or created on first use, and Dispose releases a disposable container that is
 * built lazily.
 */
namespace Sybefen.Core
{
    using global::Sybefen.Core.Disposable;
    using global::Sybefen.Core.Interactions;
    using global::Sybefen.Core.Interactions.Processor;
    using global::Sybefen.Core.Mediators;
    using global::Sybefen.Core.Notifications;
    using global::Sybefen.Core.Services;
    using System;

    public abstract class BaseMediator:Mediator, IBaseMediatorBuildContract, IInteractionProcessor, IDisposable, ISubscribableNotificationHandler
    {
        /// <summary>
        /// Set at most once, because SetInteractionRelay ignores every call after this holds a
        /// value.
        /// </summary>
        private IInteractionRelay interactionRelay;

        /// <summary>
        /// notificationMap holds notification handlers and also supplies ListNotificationInterests
        /// and SubscribedNotifications. interactionMap holds only interaction handlers.
        /// </summary>
        private readonly NotificationMap notificationMap;
        private readonly NotificationMap interactionMap;

        protected IInteractionRelay InteractionRelay
        {
            get
            {
                // The first read without a relay builds a default one through SetInteractionRelay,
                // which also registers this mediator as its processor. A relay set after that is
                // ignored, so a custom relay must be set before SendInteraction is first called.
                if (interactionRelay == null)
                {
                    SetInteractionRelay(new InteractionRelay());
                }

                return interactionRelay;
            }
        }

        private IDisposableContainer disposableContainer;

        protected IDisposableContainer DisposableContainer
        {
            get
            {
                // Created only on first access. If nothing ever reads this property, Dispose finds
                // null and does nothing.
                if (disposableContainer == null)
                {
                    disposableContainer = new DisposableContainer();
                }

                return disposableContainer;
            }
        }

        /// <summary>
        /// Explicit implementation, visible only through ISubscribableNotificationHandler,
        /// returning the current keys of the notification map.
        /// </summary>
        string[] ISubscribableNotificationHandler.SubscribedNotifications
        {
            get
            {
                return notificationMap.Keys;
            }
        }
    
        public BaseMediator(string name, object view)
            : base(name, view)
        {
            notificationMap = new NotificationMap();
            interactionMap = new NotificationMap();
        }

        /// <summary>
        /// Order matters: the subclass maps are filled first, then the tracking handler is added
        /// under a fixed interaction name, so every subclass gets interaction tracking without
        /// declaring it.
        /// </summary>
        void IBaseMediatorBuildContract.InitialiseEventMaps()
        {
            SetNotificationMap();
            SetInteractionMap();

            AddInteraction("1xq6rS", TrackInteraction);
        }

        protected void BuildService(IServiceConfiguration serviceConfiguration)
        {
            // Sent with a null type. ConfigureCore registers ServiceFactory for BUILD_SERVICE, and
            // it builds the service from this configuration.
            SendNotification("BUILD_SERVICE", serviceConfiguration, null);
        }

        public override void OnRegister()
        {
            base.OnRegister();
        }

        public override void OnRemove()
        {
            base.OnRemove();
        }

        /// <summary>
        /// Must be overriden to add the actual notifications to the
        /// <see cref="notificationMap"/> 
        /// </summary>
        protected virtual void SetNotificationMap()
        {
        }

        /// <summary>
        /// Must be overriden to add the actual interactions to the
        /// <see cref="interactionMap"/> 
        /// </summary>
        protected virtual void SetInteractionMap()
        {
        }

        public void AddNotification(string notificationName, NotificationHandlerDelegate notificationHandler)
        {
            notificationMap.Add(notificationName, notificationHandler);
        }

        public void RemoveNotification(string notificationName)
        {
            notificationMap.Remove(notificationName);
        }

        protected void AddInteraction(string notificationName, NotificationHandlerDelegate interactionHandler)
        {
            interactionMap.Add(notificationName, interactionHandler);
        }

        protected void RemoveInteraction(string notificationName)
        {
            interactionMap.Remove(notificationName);
        }

        public override void HandleNotification(INotification notification)
        {
            // The notification map looks up the handler by the notification's name.
            notificationMap.HandleNotification(notification);
        }

        public virtual void HandleInteraction(INotification notification)
        {
            interactionMap.HandleNotification(notification);
        }

        public override string[] ListNotificationInterests()
        {
            // Interests are read from the map when this is called, so they include only the
            // notifications added before the call.
            return notificationMap.Keys.CastEnumerableOfStringToArray();
        }

        protected string[] ListInteractionInterests()
        {
            return interactionMap.Keys.CastEnumerableOfStringToArray();
        }

        public bool IsInterestedInInteraction(string interactionName)
        {
            return interactionMap.Contains(interactionName);
        }

        protected virtual void TrackInteraction(INotification notification)
        {
            // Forwards only the interaction's body, with ServiceName as the notification type.
            SendNotification("INTERACTION_RECEIVED", notification.Body, ServiceName);
        }

        protected void SendInteraction(string interactionName, object body, string type)
        {
            var notification = new Notification(interactionName, body, type);

            // Reading InteractionRelay here may create the default relay and fix it for this
            // mediator.
            InteractionRelay.RelayInteraction(notification);
        }

        public virtual void Dispose()
        {
            // Only the disposable container is released here.
            DisposeOf(disposableContainer);
        }

        protected void DisposeOf(IDisposable disposable)
        {
            if (disposable == null)
            {
                return;
            }

            disposable.Dispose();
        }

        public void SetInteractionRelay(IInteractionRelay interactionRelay)
        {
            if (this.interactionRelay != null)
            {
                return;
            }

            this.interactionRelay = interactionRelay;
            interactionRelay.AddInteractionProcessor(this);
        }
    }
}
