    /*
     * Event raised when a node's IsActive value changes; it carries the node and the new value, so
     * listeners need not read the node again.
     */
    namespace Sybefen.Widgets.Tree.Events
    {
        public class NodeActiveWidgetTreeEvent : AbstractWidgetTreeEvent
        {
            private readonly bool isActive;

            public bool IsActive
            {
                get { return isActive; }
            }

            public NodeActiveWidgetTreeEvent(IWidgetTreeNode node, bool isActive) : base(node)
            {
                this.isActive = isActive;
            }
        }
    }
