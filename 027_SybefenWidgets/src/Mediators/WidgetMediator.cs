/*
 * Base mediator for widgets. It holds the widget's id, configuration, state, context and
 * presenter, and moves the widget through initialise, activate, ready, render and deactivate. This
 * happens in response to ACTIVATE_WIDGET, DEACTIVATE_WIDGET and RECONFIGURE_WIDGET notifications
 * whose type equals its id. A builder supplies the id, configuration, state and tree node through
 * the explicit build contract, while SetPresenter and SetContext attach the view and the observed
 * context. Active, ready and ignore-children flags are mirrored onto the tree node, whose sub-tree
 * events reach overridable hooks, and Dispose tears all of this down in a fixed order.
 */
using System;
using System.Collections.Generic;
using Sybefen.Core;
using Sybefen.Core.Mediators;
using Sybefen.Core.Notifications;
using Sybefen.Core.Context;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.Presentation;
using Sybefen.Widgets.State;
using Sybefen.Widgets.Tree;
using Sybefen.Widgets.Tree.Events;

namespace Sybefen.Widgets.Mediators
{
    /// <summary>
    /// Typed convenience layer that exposes the configuration and presenter held by the base class,
    /// cast to the subclass's types; a mismatched type argument fails with an invalid cast on first
    /// access.
    /// </summary>
    public abstract class WidgetMediator<TConfiguration, TPresenter>
        : WidgetMediator
    {
        protected TConfiguration Configuration
        {
            get
            {
                return (TConfiguration)(object)ConfigurationData;
            }
        }

        protected TPresenter Presenter
        {
            get
            {
                return (TPresenter)ViewComponent;
            }
        }
    }

    public abstract class WidgetMediator : BaseMediator, IWidgetMediator, IContextObserver, IWidgetMediatorBuildContract
    {
        private bool isActive;
        private bool isInitialised;
        private bool isRendered;
        private bool isReady;
        private IWidgetState stateData;
        private IWritableContext context;
        private IWidgetConfiguration configuration;
        /// <summary>
        /// Stays null until the first AddContextPropertyInterest call; the list itself is what
        /// IContextObserver.InterestedContextProperties returns.
        /// </summary>
        private List<string> contextInterestedProperties;
        private IWidgetTreeNode widgetTreeNode;
        private bool ignoreChildrenReady;
        /// <summary>
        /// isSubscribedToNodeEventHandler records whether the handler is actually attached to the
        /// tree node, so a second subscribe or an unsubscribe while detached does nothing.
        /// </summary>
        private bool isSubscribedToNodeEventHandler;
        /// <summary>
        /// Records whether tree events are wanted; UpdateWidgetTreeNode consults it on every flag
        /// change to decide whether to re-attach the handler.
        /// </summary>
        private bool subscribeToWidgetTreeEvents = true;


        public string WidgetId
        {
            get
            {
                // The widget id is stored as the mediator name and is set through the build
                // contract.
                return mediatorName;
            }
        }

        public IWidgetConfiguration ConfigurationData
        {
            get
            {
                return configuration;
            }
        }

        public IWidgetState StateData
        {
            get
            {
                return stateData;
            }
        }

        public bool IsActive
        {
            get
            {
                return isActive;
            }

            private set
            {
                isActive = value;
                // Every change of the active or ready flag is pushed to the tree node. It also
                // re-attaches node events if they are wanted.
                UpdateWidgetTreeNode();
            }
        }

        public bool IsReady
        {
            get
            {
                return isReady;
            }
            private set
            {
                isReady = value;
                UpdateWidgetTreeNode();
            }
        }


        public bool IsRendered
        {
            get
            {
                return isRendered;
            }

            protected set
            {
                // Only a change does anything. Setting it to true sends WIDGET_RENDER_COMPLETE
                // with the widget id, setting it to false sends nothing, and Activate resets it to
                // false so the next render reports completion again.
                if (isRendered == value)
                {
                    return;
                }

                isRendered = value;

                if (value)
                {
                    SendNotification("WIDGET_RENDER_COMPLETE", WidgetId);
                }

            }
        }

        public IWidgetTreeNode WidgetTreeNode
        {
            get
            {
                return widgetTreeNode;
            }
        }

        protected IWidgetPresenter WidgetPresenter
        {
            get
            {
                // Null until SetPresenter runs, which is why the presenter helpers below check it
                // before use.
                return (IWidgetPresenter)viewComponent;

            }
        }

        protected IWritableContext Context
        {
            get
            {
                return context;
            }
        }


        protected bool IgnoreChildrenReady
        {
            get
            {
                return ignoreChildrenReady;
            }
            set
            {
                ignoreChildrenReady = value;
                UpdateWidgetTreeNode();
            }
        }

        List<string> IContextObserver.InterestedContextProperties
        {
            get
            {
                return contextInterestedProperties;
            }
        }



        protected bool SubscribeToWidgetTreeEvents
        {
            get
            {
                // The getter reports whether the handler is actually attached, not the requested
                // value.
                return isSubscribedToNodeEventHandler;
            }

            set
            {
                // Setting false detaches now and also stops UpdateWidgetTreeNode from
                // re-attaching. Setting true attaches now if a tree node exists, and otherwise on
                // the next node update.
                subscribeToWidgetTreeEvents = value;

                if (isSubscribedToNodeEventHandler == value)
                {
                    return;
                }

                if (value)
                {
                    SubscribeToNodeEventHandler();
                }
                else
                {
                    UnsubscribeFromNodeEventHandler();
                }

            }
        }


        protected WidgetMediator() : base(null, null)
        {
        }


        public override void OnRegister()
        {
            base.OnRegister();
        }

        protected override void SetNotificationMap()
        {
            // Each of these handlers ignores notifications whose Type differs from WidgetId, so
            // one mediator acts only on messages addressed to its widget.
            AddNotification("ACTIVATE_WIDGET", HandleActivateWidgetNotification);
            AddNotification("DEACTIVATE_WIDGET", HandleDeactivateWidgetNotification);
            AddNotification("RECONFIGURE_WIDGET", HandleReconfigureWidgetNotification);
        }

        protected override void SetInteractionMap()
        {
            base.SetInteractionMap();

        }

        /// <summary>
        /// Called once, from Initialise, so subclasses can declare the context properties they care
        /// about through AddContextPropertyInterest.
        /// </summary>
        protected virtual void SetContextInterestMap()
        {
        }


        /// <summary>
        /// Wraps the handler so it runs only while IsActive is true at the moment the notification
        /// arrives.
        /// </summary>
        protected void AddActiveNotification(string notificationName, NotificationHandlerDelegate notificationHandler)
        {
            AddNotification
            (
                notificationName,
                CreateActiveNotificationHandler(notificationHandler)
            );
        }

        protected void AddActiveNotifications(Dictionary<string, NotificationHandlerDelegate> newNotificationMaps)
        {
            if (newNotificationMaps == null)
            {
                return;
            }

            foreach (KeyValuePair<string, NotificationHandlerDelegate> notificationHandlerKeyPair in newNotificationMaps)
            {
                AddNotification
                (
                    notificationHandlerKeyPair.Key,
                    CreateActiveNotificationHandler(notificationHandlerKeyPair.Value)
                );
            }
        }

        /// <summary>
        /// Inverse of AddActiveNotification: the wrapped handler runs only while the widget is
        /// inactive.
        /// </summary>
        protected void AddDeactiveNotification(string notificationName, NotificationHandlerDelegate notificationHandler)
        {
            AddNotification
            (
                 notificationName,
                 CreateDeactiveNotificationHandler(notificationHandler)
            );
        }

        protected void AddDeactiveNotifications(Dictionary<string, NotificationHandlerDelegate> newNotificationMaps)
        {
            foreach (KeyValuePair<string, NotificationHandlerDelegate> notificationHandlerKeyPair in newNotificationMaps)
            {
                AddNotification
                (
                    notificationHandlerKeyPair.Key,
                    CreateDeactiveNotificationHandler(notificationHandlerKeyPair.Value)
                );
            }
        }


        /// <summary>
        /// Duplicates are kept: adding a name twice stores it twice, and one
        /// RemoveContextPropertyInterest call removes only the first copy.
        /// </summary>
        protected void AddContextPropertyInterest(string propertyName)
        {
            if (contextInterestedProperties == null)
            {
                contextInterestedProperties = new List<string>();
            }

            contextInterestedProperties.Add(propertyName);
        }

        protected void AddContextPropertyInterests(List<string> propertyNames)
        {
            for (int i = 0; i < ListUtils.GetCount(propertyNames); i++)
            {
                AddContextPropertyInterest(propertyNames[i]);
            }

        }

        protected void RemoveContextPropertyInterest(string propertyName)
        {
            if (contextInterestedProperties == null)
            {
                return;
            }

            contextInterestedProperties.Remove(propertyName);
        }


        private NotificationHandlerDelegate CreateActiveNotificationHandler(NotificationHandlerDelegate notificationHandler)
        {
            // IsActive is checked at delivery time, not at registration, so a handler added while
            // inactive still fires once the widget activates.
            return notification =>
            {
                if (!IsActive)
                {
                    return;
                }
                notificationHandler(notification);

            };
        }

        private NotificationHandlerDelegate CreateDeactiveNotificationHandler(NotificationHandlerDelegate notificationHandler)
        {
            return notification =>
            {
                if (IsActive)
                {
                    return;
                }
                notificationHandler(notification);
            };
        }


        public void SetPresenter(IWidgetPresenter widgetPresenter)
        {
            // The presenter receives the base class's interaction relay together with being stored
            // as the view component.
            viewComponent = widgetPresenter;
            widgetPresenter.SetInteractionRelay(base.InteractionRelay);
        }

        public void SetContext(IWritableContext context)
        {
            // Stops observing the previous context before switching, so change notifications come
            // only from the current one.
            if (this.context != null)
            {
                this.context.RemoveObserver(this);
            }

            // A null argument is replaced by a new EmptyContext, so after the first call Context
            // is never null and exactly one context is observed.
            if (context == null)
            {
                this.context = new EmptyContext();
            }
            else
            {
                this.context = context;
            }

            this.context.AddObserver(this);
        }

        void IContextObserver.NotifyContextChanged(ContextChangedEventArgs contextChangedArgs)
        {
            // Context changes reach OnContextChanged, which by default calls OnReconfigure.
            OnContextChanged(contextChangedArgs);
        }


        #region Activation

        /// <summary>
        /// Handles the Activate Widget Notification
        /// </summary>
        /// <param name="notification"></param>
        private void HandleActivateWidgetNotification(INotification notification)
        {
            string containerKey = notification.Body as string;
            // Activation needs the container key as a non-empty string body and this widget's id
            // as the notification type; anything else is ignored.
            if (string.IsNullOrEmpty(containerKey) || WidgetId != notification.Type)
            {
                return;
            }
            ActivateWidget(containerKey);
        }


        private void ActivateWidget(string containerKey)
        {
            // The order matters: the presenter is initialised with the container key before
            // activation renders, readiness is reported next, and the widget is shown in its
            // container last. On re-activation Initialise and Activate return early through their
            // guards, but DisplayInContainer runs every time.
            Initialise(containerKey);

            Activate();

            // IsWidgetReady returns true by default; a subclass can return false here and call
            // WidgetReady itself later.
            if (IsWidgetReady())
            {
                WidgetReady();
            }

            DisplayInContainer(containerKey);
        }

        protected virtual void DisplayInContainer(string containerKey)
        {
            if (WidgetPresenter == null)
            {
                return;
            }

            WidgetPresenter.DisplayInContainer(containerKey);
            WidgetPresenter.SetWidgetInstanceName(configuration.WidgetInstanceName);

            OnDisplayInContainer();
        }

        protected virtual string GetWidgetContainerKey(string BaseKey)
        {
            // For example, widget id "menu" and base key "left" give "menu.left".
            return WidgetId + "." + BaseKey;
        }

        protected void Initialise(string containerKey)
        {
            // Runs once per mediator, because isInitialised is never reset, so deactivating and
            // reactivating does not repeat initialisation.
            if (isInitialised)
            {
                return;
            }

            InitialiseWidgetPresenter(containerKey);

            SetContextInterestMap();

            isInitialised = true;
            OnInitialise();
        }

        private void InitialiseWidgetPresenter(string containerKey)
        {
            if (WidgetPresenter == null)
            {
                return;
            }

            WidgetPresenter.Initialise(containerKey);
        }

        protected virtual void OnInitialise()
        {

        }

        protected void Activate()
        {
            if (IsActive)
            {
                return;
            }

            IsActive = true;
            // IsRendered is cleared before OnActivate so a render done during ForceRender can set
            // it back to true and send WIDGET_RENDER_COMPLETE.
            IsRendered = false;

            OnActivate();
        }

        protected virtual void OnActivate()
        {
            ForceRender();
        }
        #endregion

        #region Reconfigure
        private void HandleReconfigureWidgetNotification(INotification notification)
        {
            if (notification.Type != WidgetId)
            {
                return;
            }

            // The body must be a Dictionary<string, object>; any other non-null body throws an
            // InvalidCastException.
            Dictionary<string, object> actionProperties = (Dictionary<string, object>)notification.Body;

            // The same properties go to the state's configuration, when state exists, and then to
            // the mediator's own configuration, before OnReconfigure runs once.
            if (StateData != null)
            {
                ReconfigureWidgetConfiguration(StateData.Configuration, actionProperties);
            }

            ReconfigureWidgetConfiguration(ConfigurationData, actionProperties);

            OnReconfigure();
        }

        private void ReconfigureWidgetConfiguration(IWidgetConfiguration configuration, Dictionary<string, object> actionProperties)
        {
            if (configuration == null)
            {
                return;
            }
            configuration.SetActionProperties(actionProperties);
        }




        protected virtual void OnReconfigure()
        {

        }
        #endregion

        #region Contexts

        protected virtual void OnContextChanged(ContextChangedEventArgs contextChangedArgs)
        {
            // By default any change to an observed context is treated as a reconfiguration.
            OnReconfigure();
        }

        #endregion


        #region Rendering
        protected virtual void OnDisplayInContainer()
        {
        }

        protected virtual void ForceRender()
        {

        }

        protected virtual void SendNotificationWithWidgetId(string notificationName)
        {
            // Null or empty names are ignored; otherwise the notification is sent with the widget
            // id.
            if (string.IsNullOrEmpty(notificationName))
            {
                return;
            }

            SendNotification(notificationName, WidgetId);
        }
        #endregion

        #region Deactivation
        private void HandleDeactivateWidgetNotification(INotification notification)
        {
            // Deactivation is filtered only by notification type; the body is not read.
            if (WidgetId != notification.Type)
            {
                return;
            }

            Deactivate();
        }

        protected void Deactivate()
        {
            if (!IsActive)
            {
                return;
            }

            // The flag drops before OnDeactivate, so handlers registered through
            // AddActiveNotification stop running from this point.
            IsActive = false;
            OnDeactivate();
        }

        protected virtual void OnDeactivate()
        {
            // By default deactivation takes the presenter out of its container and sends
            // WIDGET_READY_CANCELLED, even if the widget was never ready.
            RemoveWidgetPresenter();
            SetWidgetNotReady();
        }

        protected void RemoveWidgetPresenter()
        {
            if (WidgetPresenter == null)
            {
                return;
            }
            WidgetPresenter.RemoveFromContainer();
        }
        #endregion



        public override void Dispose()
        {
            // The teardown order is fixed. Deactivate first so the presenter leaves its container
            // and not-ready is announced. Then stop observing the context and the tree node, and
            // run the subclass hook while presenter and context still exist. Only then are both
            // disposed, before the base class.
            Deactivate();
            RemoveObservers();
            ReleaseFromWidgetTree();
            OnDispose();
            DisposeOf(WidgetPresenter);
            DisposeOf(context);
            base.Dispose();
        }

        private void RemoveObservers()
        {
            if (context == null)
            {
                return;
            }
            context.RemoveObserver(this);
        }

        private void ReleaseFromWidgetTree()
        {
            UnsubscribeFromNodeEventHandler();
            widgetTreeNode = null;
        }

        protected virtual void OnDispose()
        {
        }

        protected virtual bool IsWidgetReady()
        {
            return true;
        }

        protected void WidgetReady()
        {
            // WIDGET_READY is sent only on the change from not ready to ready; repeated calls are
            // silent.
            if (IsReady)
            {
                return;
            }

            IsReady = true;

            SendNotification("WIDGET_READY", WidgetId);

        }

        public void SetWidgetNotReady()
        {
            // Unlike WidgetReady this has no guard, so every call sends WIDGET_READY_CANCELLED.
            IsReady = false;
            SendNotification("WIDGET_READY_CANCELLED", WidgetId);
        }

        private void UpdateWidgetTreeNode()
        {
            // Does nothing until the build contract supplies a tree node.
            if (widgetTreeNode == null)
            {
                return;
            }

            // Each call re-attaches the node handler unless subscription was turned off, then
            // pushes all three flags so the node holds the latest values.
            if (subscribeToWidgetTreeEvents)
            {
                SubscribeToNodeEventHandler();
            }
            widgetTreeNode.IsActive = IsActive;
            widgetTreeNode.IsReady = IsReady;
            widgetTreeNode.IgnoreChildrenReady = ignoreChildrenReady;
        }

        private void UnsubscribeFromNodeEventHandler()
        {
            // The flag prevents removing the handler twice and lets a later subscribe know that
            // re-attaching is needed.
            if (widgetTreeNode == null || !isSubscribedToNodeEventHandler)
            {
                return;
            }

            widgetTreeNode.OnNodeEvent -= HandleWidgetTreeNodeEvent;
            isSubscribedToNodeEventHandler = false;
        }

        private void SubscribeToNodeEventHandler()
        {
            if (widgetTreeNode == null || isSubscribedToNodeEventHandler)
            {
                return;
            }

            widgetTreeNode.OnNodeEvent += HandleWidgetTreeNodeEvent;
            isSubscribedToNodeEventHandler = true;
        }

        /// <summary>
        /// Handles events for nodes in the sub tree that we are
        /// listening for changes to the child nodes
        /// </summary>
        /// <param name="treeEvent"></param>
        private void HandleWidgetTreeNodeEvent(IWidgetTreeEvent treeEvent)
        {
            // Events without a node or a node id are dropped before dispatch.
            if (!IsTreeEventValid(treeEvent))
            {
                return;
            }

            string widgetId = treeEvent.Node.Id;

            // Added, removed and ready events go to their hooks; any other event type is ignored.
            if (treeEvent is NodeAddedWidgetTreeEvent)
            {
                OnSubTreeNodeAdded(widgetId);
            }
            else if (treeEvent is NodeRemovedWidgetTreeEvent)
            {
                OnSubTreeNodeRemoved(widgetId);
            }
            else if (treeEvent is NodeReadyWidgetTreeEvent)
            {
                HandleSubTreeNodeReadyEvent((NodeReadyWidgetTreeEvent)treeEvent);
            }


        }

        private void HandleSubTreeNodeReadyEvent(NodeReadyWidgetTreeEvent nodeReadyWidgetTreeEvent)
        {
            var widgetId = nodeReadyWidgetTreeEvent.Node.Id;
            // A ready event carries its own flag, so one event type signals both readiness and its
            // withdrawal.
            if (nodeReadyWidgetTreeEvent.IsReady)
            {
                OnSubTreeNodeReady(widgetId);
            }
            else
            {
                OnSubTreeNodeNotReady(widgetId);
            }
        }

        protected virtual void OnSubTreeNodeAdded(string widgetId)
        {
        }

        protected virtual void OnSubTreeNodeRemoved(string widgetId)
        {
        }

        protected virtual void OnSubTreeNodeReady(string widgetId)
        {

        }

        protected virtual void OnSubTreeNodeNotReady(string widgetId)
        {

        }

        private static bool IsTreeEventValid(IWidgetTreeEvent treeEvent)
        {
            return treeEvent != null && treeEvent.Node != null && !string.IsNullOrEmpty(treeEvent.Node.Id);
        }



        /// <summary>
        /// The build contract members are explicit interface implementations, so only code holding
        /// the mediator as IWidgetMediatorBuildContract can set them.
        /// </summary>
        void IWidgetMediatorBuildContract.SetWidgetId(string widgetId)
        {
            mediatorName = widgetId;
        }

        void IWidgetMediatorBuildContract.SetConfiguration(IWidgetConfiguration configuration)
        {
            this.configuration = configuration;
        }

        void IWidgetMediatorBuildContract.SetState(IWidgetState state)
        {
            stateData = state;
        }

        void IWidgetMediatorBuildContract.SetWidgetTreeNode(IWidgetTreeNode treeNode)
        {
            // Assigning the same node again does nothing. A new node first has the handler removed
            // from the old one, then receives the current flags and, if wanted, the handler.
            if (widgetTreeNode == treeNode)
            {
                return;
            }

            UnsubscribeFromNodeEventHandler();

            widgetTreeNode = treeNode;

            UpdateWidgetTreeNode();
        }
    }
}
