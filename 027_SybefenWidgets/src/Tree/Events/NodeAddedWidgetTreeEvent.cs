    /*
     * Event raised for each node attached to the tree, including every descendant of an attached
     * subtree.
     */
    namespace Sybefen.Widgets.Tree.Events
    {
        public class NodeAddedWidgetTreeEvent : AbstractWidgetTreeEvent
        {
            public NodeAddedWidgetTreeEvent(IWidgetTreeNode node) : base(node)
            {
            }
        }
    }
