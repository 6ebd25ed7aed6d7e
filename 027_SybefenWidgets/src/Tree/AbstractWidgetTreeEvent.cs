    /*
     * Base for all tree events: it holds the node the event is about, fixed at construction, and
     * the root reads it while the event bubbles up.
     */
    namespace Sybefen.Widgets.Tree
    {
        public abstract class AbstractWidgetTreeEvent : IWidgetTreeEvent
        {
            private readonly IWidgetTreeNode node;

            public IWidgetTreeNode Node 
            { 
                get {return node; }
            }

            public AbstractWidgetTreeEvent(IWidgetTreeNode node)
            {
                this.node = node;
            }
        }
    }
