/*
 * Stands in for a lifetime manager that is built asynchronously, recording requests made before
 * the manager arrives and replaying them once it does. The builder hands over the real manager
 * through InternalCompletionDelegate, and from then on calls are forwarded. Until then, requested
 * lifecycle steps are folded into one pending operation, Notify calls are cached while that
 * operation is not NONE, and notification handlers and event subscriptions are queued. When the
 * manager arrives, the pending operation runs first, then the cached notifications, the event
 * subscriptions and the handlers, and finally the OnManagerAvailable callback.
 */
using System;
using System.Collections.Generic;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;

namespace Sybefen.Variants.Lifetime
{
    public class AsyncVariantLifetimeManager : IAsyncVariantLifetimeManager
    {
        #region Properties

        /// <summary>
        /// Bound once, in the constructor, to OnLifetimeManagerAvailable, so the builder always
        /// receives the same delegate instance.
        /// </summary>
        private readonly VariantBuildCompleteDelegate OnInternalBuildComplete;

        /// <summary>
        /// Notifications sent before the manager exists, holding at most one entry per name,
        /// replayed in list order after the pending operation.
        /// </summary>
        private readonly List<INotification> awaitingNotifications;

        private readonly AwaitingAsyncLifetimeManagerEventHandlerQueue awaitingEventHandlerQueue;

        /// <summary>
        /// Keyed by notification name; before arrival, a later add for the same name replaces the
        /// earlier handler.
        /// </summary>
        private readonly Dictionary<string, NotificationHandlerDelegate> awaitingNotificationHandlers;

        private VariantBuildCompleteDelegate OnExternalBuildComplete;

        private ILifetimeManager internalLifetimeManager;

        /// <summary>
        /// The lifecycle step that will be replayed on arrival; startup calls raise it and disposal
        /// calls lower it, ordered by the enum's integer values.
        /// </summary>
        private LifetimeManagerOperationEnum awaitingOperation;

        /// <summary>
        /// Identifier received together with the manager; passed back to the external callback.
        /// </summary>
        private object operationIdentifier;
        #endregion

        #region Constructors

        public AsyncVariantLifetimeManager()
        {
            awaitingOperation = LifetimeManagerOperationEnum.NONE;

            // The real manager is only ever set through this delegate.
            OnInternalBuildComplete = OnLifetimeManagerAvailable;

            awaitingNotifications = new List<INotification>();
            awaitingEventHandlerQueue = new AwaitingAsyncLifetimeManagerEventHandlerQueue();
            awaitingNotificationHandlers = new Dictionary<string, NotificationHandlerDelegate>();
        }

        #endregion

        #region Availability

        public bool IsAvailable
        {
            get { return internalLifetimeManager != null; }
        }

        /// <summary>
        /// Setting the callback after the manager has arrived invokes it at once, so late
        /// subscribers are still told.
        /// </summary>
        public VariantBuildCompleteDelegate OnManagerAvailable
        {
            get { return OnExternalBuildComplete; }
            set { AssignCompletionDelegate(value); }
        }

        private void AssignCompletionDelegate(VariantBuildCompleteDelegate value)
        {
            OnExternalBuildComplete = value;

            if (!IsAvailable)
            {
                return;
            }

            InvokeExternalCompletion();
        }

        public VariantBuildCompleteDelegate InternalCompletionDelegate
        {
            get { return OnInternalBuildComplete; }
        }

        #endregion

        #region SubscribableNotificationHandler

        public string[] SubscribedNotifications
        {
            get
            {
                if (!IsAvailable)
                {
                    // Before arrival, queued handlers are not reported as subscribed.
                    return (string[])ArrayUtils.Empty();
                }

                return internalLifetimeManager.SubscribedNotifications;
            }
        }
        
        public void AddNotification(string notificationName, NotificationHandlerDelegate notificationHandler)
        {
            if (!IsAvailable)
            {
                // Indexer assignment lets a second add under the same name replace the first
                // instead of throwing.
                awaitingNotificationHandlers[notificationName] = notificationHandler;
                return;
            }

            internalLifetimeManager.AddNotification(notificationName, notificationHandler);
        }

        public void RemoveNotification(string notificationName)
        {
            if (!IsAvailable)
            {
                awaitingNotificationHandlers.Remove(notificationName);
                return;
            }

            internalLifetimeManager.RemoveNotification(notificationName);
        }

        #endregion

        #region ObservableNotificationHandler

        /// <summary>
        /// Explicit interface events go through AttachHandler and RemoveHandler, so subscriptions
        /// made before arrival are queued rather than lost.
        /// </summary>
        event EventHandler<NotificationHandlerEventArgs> IObservableNotificationHandler.NotificationAdded
        {
            add { AttachHandler(value, AttachNotificationAddedHandler); }
            remove { RemoveHandler(value, RemoveNotificationAddedHandler); }
        }

        event EventHandler<NotificationHandlerEventArgs> IObservableNotificationHandler.NotificationRemoved
        {
            add { AttachHandler(value, AttachNotificationRemovedHandler); }
            remove { RemoveHandler(value, RemoveNotificationRemovedHandler); }
        }

        private void AttachHandler(EventHandler<NotificationHandlerEventArgs> eventHandler,
                                   Action<ILifetimeManager, EventHandler<NotificationHandlerEventArgs>> attachementFunction)
        {
            if (internalLifetimeManager == null)
            {
                awaitingEventHandlerQueue.Enqueue(eventHandler, attachementFunction);
                return;
            }

            attachementFunction(internalLifetimeManager, eventHandler);
        }

        private void RemoveHandler(EventHandler<NotificationHandlerEventArgs> eventHandler,
                                   Action<ILifetimeManager, EventHandler<NotificationHandlerEventArgs>> attachementFunction)
        {
            if (internalLifetimeManager == null)
            {
                // Before arrival, removal only drops a queued subscription; the removal function
                // passed in is not used in that case.
                awaitingEventHandlerQueue.Remove(eventHandler);
                return;
            }

            attachementFunction(internalLifetimeManager, eventHandler);
        }

        private static void AttachNotificationAddedHandler(ILifetimeManager lifetimeManager,
                                                           EventHandler<NotificationHandlerEventArgs> eventHandler)
        {
            lifetimeManager.NotificationAdded += eventHandler;
        }

        private static void RemoveNotificationAddedHandler(ILifetimeManager lifetimeManager,
                                                           EventHandler<NotificationHandlerEventArgs> eventHandler)
        {
            lifetimeManager.NotificationAdded -= eventHandler;
        }

        private static void AttachNotificationRemovedHandler(ILifetimeManager lifetimeManager,
                                                             EventHandler<NotificationHandlerEventArgs> eventHandler)
        {
            lifetimeManager.NotificationRemoved += eventHandler;
        }

        private static void RemoveNotificationRemovedHandler(ILifetimeManager lifetimeManager,
                                                             EventHandler<NotificationHandlerEventArgs> eventHandler)
        {
            lifetimeManager.NotificationRemoved -= eventHandler;
        }
        #endregion

        #region NotificationHandler

        public void HandleNotification(INotification notification)
        {
            // Unlike Notify, notifications handed in here before arrival are dropped, not cached.
            if (internalLifetimeManager == null)
            {
                return;
            }

            internalLifetimeManager.HandleNotification(notification);
        }
        #endregion

        #region LifetimeManager

        public void Start()
        {
            EvaluateStartupOperation(LifetimeManagerOperationEnum.START,
                                     () => internalLifetimeManager.Start());
        }

        public void Create()
        {
            EvaluateStartupOperation(LifetimeManagerOperationEnum.CREATE,
                                     () => internalLifetimeManager.Create());
        }

        public void Activate()
        {
            // Activate records START as its pending step, so before arrival it is replayed as
            // Start, not as Activate.
            EvaluateStartupOperation(LifetimeManagerOperationEnum.START,
                                     () => internalLifetimeManager.Activate());
        }

        public void Deactivate()
        {
            // Deactivate records CREATE, which lowers a pending START to CREATE.
            EvaluateDisposalOperation(LifetimeManagerOperationEnum.CREATE,
                                      () => internalLifetimeManager.Deactivate());
        }

        public void Destroy()
        {
            // Destroy lowers the pending step to NONE, which also empties the notification cache.
            EvaluateDisposalOperation(LifetimeManagerOperationEnum.NONE,
                                      () => internalLifetimeManager.Destroy());
        }

        private void EvaluateStartupOperation(LifetimeManagerOperationEnum targetOperation, Action operation)
        {
            if (!IsAvailable)
            {
                // Max never lowers the pending step; for example, after Start, a later Create
                // leaves the pending step no lower than START.
                var maxOperation = System.Math.Max((int)targetOperation, (int)awaitingOperation);
                awaitingOperation = (LifetimeManagerOperationEnum)maxOperation;
                return;
            }

            operation();
        }

        private void EvaluateDisposalOperation(LifetimeManagerOperationEnum targetOperation, Action operation)
        {
            if (!IsAvailable)
            {
                // Min never raises the pending step, so a disposal request cannot be undone by
                // another disposal request.
                var minOperation = System.Math.Min((int)targetOperation, (int)awaitingOperation);
                awaitingOperation = (LifetimeManagerOperationEnum)minOperation;
                UpdateAwaitingNotifications();
                return;
            }

            operation();
        }

        private void UpdateAwaitingNotifications()
        {
            // Cached notifications are kept while any step is pending, because they are replayed
            // after that step.
            if (awaitingOperation != LifetimeManagerOperationEnum.NONE)
            {
                return;
            }

            awaitingNotifications.Clear();
        }
        #endregion

        #region LifetimeNotifier

        public void Notify(string notificationName, object notificationBody)
        {
            if (internalLifetimeManager == null)
            {
                CacheNotification(notificationName, notificationBody);
                return;
            }

            internalLifetimeManager.Notify(notificationName, notificationBody);
        }

        private void CacheNotification(string notificationName, object notificationBody)
        {
            // Notifications sent while nothing is pending are discarded, not cached.
            if (awaitingOperation == LifetimeManagerOperationEnum.NONE)
            {
                return;
            }

            // Only the latest body for each name is kept, and the new entry moves to the end of
            // the list.
            RemoveExistingNotification(notificationName);
            awaitingNotifications.Add(new Notification(notificationName, notificationBody, null));
        }

        private void RemoveExistingNotification(string notificationName)
        {
            // Stopping at the first match is enough, because the cache never holds two entries
            // with the same name.
            for (int i = 0, length = awaitingNotifications.Count; i < length; i++)
            {
                if (awaitingNotifications[i].Name == notificationName)
                {
                    awaitingNotifications.RemoveAt(i);
                    return;
                }
            }
        }
        #endregion

        #region Notifier

        void INotifier.SendNotification(string notificationName, object body, string type)
        {
            // The type argument is dropped; sending behaves exactly like Notify.
            Notify(notificationName, body);
        }
        #endregion

        
        #region Dispose

        public void Dispose()
        {
            // Clears every pending request so that nothing queued is replayed, then disposes the
            // real manager if one has arrived.
            awaitingOperation = LifetimeManagerOperationEnum.NONE;
            awaitingNotifications.Clear();
            awaitingEventHandlerQueue.Clear();
            awaitingNotificationHandlers.Clear();
            
            if (IsAvailable)
            {
                internalLifetimeManager.Dispose();
            }
        }
        #endregion
        
        #region Events

        private void OnLifetimeManagerAvailable(object operationIdentifier, ILifetimeManager lifetimeManager)
        {
            // Only the first arrival is accepted; later calls are ignored.
            if (IsAvailable)
            {
                return;
            }

            // Set before the replay steps, because each of them checks IsAvailable or uses this
            // field.
            internalLifetimeManager = lifetimeManager;
            ExecuteAwaitingOperation();
            ExecuteAwaitingNotifications();
            awaitingEventHandlerQueue.ProcessQueue(internalLifetimeManager);
            ProcessAwaitingNotificationHandlers();
            // Stored after the replay steps, just before the external callback reads it.
            this.operationIdentifier = operationIdentifier;
            InvokeExternalCompletion();
        }

        private void ProcessAwaitingNotificationHandlers()
        {
            foreach (var awaitingNotificationHandler in awaitingNotificationHandlers)
            {
                // Handlers added through AddNotification before arrival are registered now, one
                // per name.
                internalLifetimeManager.AddNotification(awaitingNotificationHandler.Key,
                                                        awaitingNotificationHandler.Value);
            }

            awaitingNotificationHandlers.Clear();
        }
        #endregion

        #region AwaitingOperations
        private void ExecuteAwaitingOperation()
        {
            if (!IsAvailable)
            {
                return;
            }

            // Only CREATE and START are replayed; NONE, and any other value, does nothing.
            switch (awaitingOperation)
            {
                case LifetimeManagerOperationEnum.CREATE:
                    internalLifetimeManager.Create();
                    break;
                case LifetimeManagerOperationEnum.START:
                    internalLifetimeManager.Start();
                    break;
            }
        }
        #endregion

        #region AwaitingNotifications

        private void ExecuteAwaitingNotifications()
        {
            if (!IsAvailable)
            {
                return;
            }

            // Sent in cache order; the list is cleared afterwards so each notification goes out
            // only once.
            for (int i = 0, length = awaitingNotifications.Count; i < length; i++)
            {
                var notification = awaitingNotifications[i];

                internalLifetimeManager.Notify(notification.Name, notification.Body);
            }

            awaitingNotifications.Clear();
        }
        #endregion

        #region ExternalCompletion

        private void InvokeExternalCompletion()
        {
            // With no callback set, arrival is silent; setting OnManagerAvailable later triggers
            // the callback at that point.
            if (OnExternalBuildComplete == null)
            {
                return;
            }

            OnExternalBuildComplete(operationIdentifier, internalLifetimeManager);
        }
        #endregion
    }
}
