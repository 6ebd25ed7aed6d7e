    /*
     * Owns the application's single widget tree and offers registration, lookup and removal of
     * widgets by id. The constructor roots the tree in the application state node and that node's
     * main context. It then forwards the tree's ready signal as a "WIDGET_TREE_READY" notification
     * with null body and type.
     */
    namespace Sybefen.Widgets.State
    {
        using global::Sybefen.Core.Notifications;
        using global::Sybefen.Core.State;
        using global::Sybefen.Widgets.Tree;

        public class WidgetsProxy : IWidgetsProxy
        {
            public const string NAME = "WidgetsProxy";

            private readonly WidgetTree widgetTree;
            private readonly INotifier notifier;

            public WidgetTree WidgetTree
            {
                get { return widgetTree; }
            }

            /// <summary>
            /// The tree's own constructor already marks the root ready, and at that point no
            /// TreeReady handler is attached. No notification is sent during construction, so only
            /// later ready events can send one.
            /// </summary>
            public WidgetsProxy(INotifier notifier, IStateManager stateManager)
            {
                this.notifier = notifier;
                this.widgetTree = new WidgetTree("root");
                this.widgetTree.StateNode = stateManager.Tree.Application;
                this.widgetTree.Context = widgetTree.StateNode.MainContext;
                this.widgetTree.TreeReady += new WidgetTreeIsReadyDelegate(HandleWidgetTreeReady);
            }

            /// <summary>
            /// Returns null when the id is already registered, so an existing node is never
            /// replaced. Otherwise the tree creates the node under the parent, falling back to the
            /// root for a blank or unregistered parent id.
            /// </summary>
            public WidgetTreeNode AddWidget(string widgetId, string parentWidgetId)
            {
                if (HasWidget(widgetId))
                {
                    return null;
                }

                return widgetTree.RegisterWidget(widgetId, parentWidgetId);
            }

            public bool HasWidget(string widgetId)
            {
                return widgetTree.IsWidgetRegistered(widgetId);
            }
            
            /// <summary>
            /// A blank or unregistered id yields the root tree rather than null.
            /// </summary>
            public IWidgetTreeNode GetWidget(string widgetId)
            {
                return widgetTree.GetWidgetNode(widgetId);
            }

            public void RemoveWidget(string widgetId)
            {
                if (!HasWidget(widgetId))
                {
                    return;
                }

                widgetTree.UnregisterWidget(widgetId);
            }

            private void HandleWidgetTreeReady()
            {
                notifier.SendNotification("WIDGET_TREE_READY", null, null);
            }
        }
    }
