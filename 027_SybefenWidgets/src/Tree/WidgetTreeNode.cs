    /*
     * Node of the widget tree holding its id, a fixed parent, its children, a bound state node and
     * context, and flags for readiness and activity. A change to either flag, and any change to
     * the child collection, becomes an event passed to ReportEvent. ReportEvent tells this node's
     * OnNodeEvent listeners and then forwards the event to the parent, so each event visits every
     * ancestor on its way to the root.
     */
    namespace Sybefen.Widgets.Tree
    {
        using global::Sybefen.Core.State;
        using global::Sybefen.Core.Context;
        using global::Sybefen.Widgets.Tree.Events;
        
        public class WidgetTreeNode : IWidgetTreeNode, IVisitableWidgetTreeNode, IEventableWidgetTreeNode
        {
            private readonly string widgetId;
            private readonly IWidgetTreeNode parentNode;
            /// <summary>
            /// Created in the constructor with this node as owner; it reports additions and
            /// removals back through this node.
            /// </summary>
            private readonly IWidgetTreeChildren childNodes;

            private IStateNode state;
            private IWritableContext context;

            private bool isReady;
            private bool isActive;
            private bool ignoreChildrenReady;

            private WidgetNodeEventDelegate onNodeEvent;

            public string Id
            {
                get { return widgetId; }
            }

            public IWidgetTreeNode ParentNode
            {
                get { return parentNode; }
            }

            public IWidgetTreeChildren ChildNodes 
            {
                get { return childNodes; }
            }

            public IStateNode StateNode 
            {
                get { return state; }
                set { state = value; }
            }

            public IWritableContext Context 
            {
                get { return context; }
                set { context = value; }
            }

            public bool HasChildren
            {
                get { return ChildNodes.Count > 0; }
            }

            /// <summary>
            /// Delegates to WidgetTreeUtils, so the answer walks every descendant unless
            /// IgnoreChildrenReady stops the walk at a node.
            /// </summary>
            public bool IsBranchReady 
            {
                get { return WidgetTreeUtils.IsNodeBranchReady(this);}
            }

            public bool IgnoreChildrenReady
            {
                get { return ignoreChildrenReady; }
                set { ignoreChildrenReady = value; }
            }

            public virtual bool IsReady 
            {
                get { return isReady; }
                // Raises a NodeReadyWidgetTreeEvent only when the value actually changes, so
                // assigning the same value twice produces one event.
                set
                {
                    if(isReady == value)
                    {
                        return;
                    }
                    isReady = value;
                    ReportEvent(new NodeReadyWidgetTreeEvent(this, isReady));
                }
            }

            public virtual bool IsActive 
            {
                get { return isActive; }
                set
                {
                    if(isActive == value)
                    {
                        return;
                    }
                    
                    isActive = value;
                    ReportEvent(new NodeActiveWidgetTreeEvent(this, isActive));
                }
            }

            /// <summary>
            /// True for a root, or when this node's state node differs from its parent's.
            /// </summary>
            public bool IsStateOwner
            {
                get { return ParentNode == null || ParentNode.StateNode != StateNode; }
            }

            public event WidgetNodeEventDelegate OnNodeEvent
            {
                add { onNodeEvent += value; }
                remove { onNodeEvent -= value; }
            }

            public WidgetTreeNode(string widgetId, IWidgetTreeNode parentNode)
            {
                this.widgetId = widgetId;
                this.parentNode = parentNode;
                this.childNodes = new WidgetTreeNodeChildren(this);
            }

            /// <summary>
            /// A node without a parent drops every event, including its own, so its listeners hear
            /// nothing; WidgetTree overrides this for the root.
            /// </summary>
            public virtual void ReportEvent(IWidgetTreeEvent widgetTreeEvent)
            {
                if(parentNode == null || widgetTreeEvent == null)
                {
                    return;
                }

                NotifyTreeNodeEvent(widgetTreeEvent);
                parentNode.ReportEvent(widgetTreeEvent);
            }

            /// <summary>
            /// Visits only this node and does not pass the visitor on to the children.
            /// </summary>
            public virtual void Accept(IWidgetTreeVisitor visitor)
            {
                if(visitor == null)
                {
                    return;
                }

                visitor.Visit(this);
            }

            /// <summary>
            /// Also called by WidgetTree to tell its own listeners, because the root does not
            /// forward events.
            /// </summary>
            protected void NotifyTreeNodeEvent(IWidgetTreeEvent treeEvent)
            {
                if(onNodeEvent == null)
                {
                    return;
                }

                onNodeEvent(treeEvent);
            }
        }
    }
