    /*
     * Event raised for each node detached from the tree, with descendants reported before the
     * detached node itself.
     */
    namespace Sybefen.Widgets.Tree.Events
    {
        public class NodeRemovedWidgetTreeEvent : AbstractWidgetTreeEvent
        {
            public NodeRemovedWidgetTreeEvent(IWidgetTreeNode node) : base(node)
            {
            }
        }
    }
