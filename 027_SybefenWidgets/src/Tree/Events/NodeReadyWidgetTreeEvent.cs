    /*
     * Event raised when a node's IsReady value changes; the root uses it to re-check whether the
     * whole tree is ready.
     */
    namespace Sybefen.Widgets.Tree.Events
    {
        public class NodeReadyWidgetTreeEvent : AbstractWidgetTreeEvent
        {
            private readonly bool isReady;

            public bool IsReady
            {
                get { return isReady; }
            }

            public NodeReadyWidgetTreeEvent(IWidgetTreeNode node, bool isReady) : base(node)
            {
                this.isReady = isReady;
            }
        }
    }
