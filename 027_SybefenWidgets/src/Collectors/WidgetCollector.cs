/*
 * Tears down a widget when a notification names it, using the notification's Type as the widget
 * name. The widget's mediator is looked up in the mediator register. A missing mediator ends the
 * call with nothing done. Otherwise four steps run in order: the widget's state node is marked
 * removable, its context is torn down when it has widget scope, the mediator is dropped from the
 * register and the widgets proxy, and the mediator is disposed.
 */
using Sybefen.Core;
using Sybefen.Core.Context;
using Sybefen.Core.Context.Behaviours;
using Sybefen.Core.Fabrication;
using Sybefen.Core.Mediators;
using Sybefen.Core.Notifications;
using Sybefen.Widgets.Mediators;
using Sybefen.Widgets.State;

namespace Sybefen.Widgets.Collectors
{
    public class WidgetCollector : ICollector
    {
        private readonly IMediatorRegister mediatorRegister;
        private readonly IContextRegister contextRegister;
        private readonly IWidgetsProxy widgetsProxy;
        private readonly IContextBehaviourManager behaviourManager;

        public WidgetCollector(IMediatorRegister mediatorRegister, IContextRegister contextRegister,
            IWidgetsProxy widgetsProxy, IContextBehaviourManager behaviourManager)
        {
            this.mediatorRegister = mediatorRegister;
            this.contextRegister = contextRegister;
            this.widgetsProxy = widgetsProxy;
            this.behaviourManager = behaviourManager;
        }

        public void Collect(INotification notification)
        {
            var widgetName = notification.Type;

            // The explicit cast throws InvalidCastException if a mediator other than an
            // IWidgetMediator is registered under this name.
            var widget = (IWidgetMediator)mediatorRegister.RetrieveMediator(widgetName);

            DestroyWidget(widgetName, widget);
        }

        private void DestroyWidget(string widgetName, IWidgetMediator widget)
        {
            if (widget == null)
            {
                return;
            }

            // Both helpers read WidgetTreeNode and ConfigurationData, so they run before Dispose.
            SetUsageOfStateNode(widget);
            DestroyContextWithBehaviours(widget);

            mediatorRegister.RemoveMediator(widgetName);
            widgetsProxy.RemoveWidget(widgetName);

            widget.Dispose();
        }

        /// <summary>
        /// Behaviours are detached before the context is unregistered and disposed, so no behaviour
        /// is left attached to a disposed context.
        /// </summary>
        private void DestroyContextWithBehaviours(IWidgetMediator widget)
        {
            if (ShouldDestroyContextWithBehaviours(widget))
            {
                return;
            }

            var context = widget.WidgetTreeNode.Context;

            behaviourManager.DetachAllForContext(context.ContextKey);
            contextRegister.UnregisterContext(context.ContextKey);
            context.Dispose();
        }

        /// <summary>
        /// Returns true, so the caller skips teardown, when the configuration is missing, the
        /// context scope is not Widget, or there is no tree node or context.
        /// </summary>
        private static bool ShouldDestroyContextWithBehaviours(IWidgetMediator widget)
        {
            return widget.ConfigurationData == null || 
                widget.ConfigurationData.ContextScope != ScopeEnum.Widget || 
                widget.WidgetTreeNode == null || 
                widget.WidgetTreeNode.Context == null;
        }

        /// <summary>
        /// Marks the state node removable only when this widget's tree node owns it; a node
        /// borrowed from a parent is left alone.
        /// </summary>
        private void SetUsageOfStateNode(IWidgetMediator widget)
        {
            if (widget.WidgetTreeNode == null || 
                widget.WidgetTreeNode.StateNode == null || 
                !widget.WidgetTreeNode.IsStateOwner)
            {
                return;
            }

            widget.WidgetTreeNode.StateNode.IsRemovable = true;
        }
    }
}
