    /*
     * Root node of the widget tree that also indexes every attached node by id. Nodes are attached
     * through their parent's child collection, which raises added and removed events. Those events
     * bubble up through each ancestor's ReportEvent until they reach this override, which updates
     * the id index. Ready events take the same path, and TreeReady fires when the whole tree
     * counts as ready. Lookups fall back to the root itself for unknown ids.
     */
    namespace Sybefen.Widgets.Tree
    {
        using System.Collections.Generic;
        using global::Sybefen.Widgets.Tree.Events;
        
        public class WidgetTree : WidgetTreeNode
        {
            /// <summary>
            /// Filled only by bubbled add and remove events, never written by RegisterWidget
            /// directly.
            /// </summary>
            private readonly Dictionary<string, IWidgetTreeNode> registeredWidgetNodes;
            private WidgetTreeIsReadyDelegate treeReadyEvent;

            public event WidgetTreeIsReadyDelegate TreeReady
            {
                add { treeReadyEvent += value; }
                remove { treeReadyEvent -= value; }
            }

            /// <summary>
            /// Setting IsReady and IsActive here raises events through this class's ReportEvent
            /// override. With no children the branch counts as ready, but no TreeReady handler can
            /// be attached yet, so nothing is signalled.
            /// </summary>
            public WidgetTree(string rootName) : base(rootName, null)
            {
                registeredWidgetNodes = new Dictionary<string, IWidgetTreeNode>();
                IsReady = true;
                IsActive = true;
            }

            public bool IsWidgetRegistered(string widgetId)
            {
                return registeredWidgetNodes.ContainsKey(widgetId);
            }


            public IWidgetTreeNode GetWidgetNode(string widgetId)
            {
                if (string.IsNullOrWhiteSpace(widgetId) || !IsWidgetRegistered(widgetId))
                {
                    return this;
                }

                return registeredWidgetNodes[widgetId];
            }

            /// <summary>
            /// The id index is not checked here, so a repeated id still creates a new node, and the
            /// index entry then points to the newest node. An empty parent id attaches to the root,
            /// and so does an unregistered one, because lookup falls back to the root.
            /// </summary>
            public WidgetTreeNode RegisterWidget(string widgetId, string parentWidgetId)
            {
                if (string.IsNullOrEmpty(widgetId))
                {
                    return null;
                }

                IWidgetTreeNode parentWidgetTreeNode = GetParentNode(parentWidgetId);
                if(parentWidgetTreeNode == null)
                {
                    return null;
                }

                WidgetTreeNode childNode = new WidgetTreeNode(widgetId, parentWidgetTreeNode);
                parentWidgetTreeNode.ChildNodes.Add(childNode);

                return childNode;
            }

            /// <summary>
            /// An unknown id resolves to the root, whose ParentNode is null, so the call does
            /// nothing. Otherwise, removal from the parent's children raises the events that drop
            /// the node and its descendants from the index.
            /// </summary>
            public void UnregisterWidget(string widgetId)
            {
                IWidgetTreeNode node = GetWidgetNode(widgetId);
                if(node == null || node.ParentNode == null)
                {
                    return;
                }
                IWidgetTreeNode parentWidgetTreeNode = node.ParentNode;
                parentWidgetTreeNode.ChildNodes.Remove(node);
            }

            private IWidgetTreeNode GetParentNode(string parentWidgetId)
            {
                if(string.IsNullOrEmpty(parentWidgetId))
                {
                    return this;
                }

                return GetWidgetNode(parentWidgetId);
            }

            /// <summary>
            /// Unlike the base version, the root handles events itself instead of forwarding them.
            /// It tells its own listeners last, after the index and readiness have been updated.
            /// TreeReady can fire again on every later ready event while the branch is still ready.
            /// </summary>
            public override void ReportEvent(IWidgetTreeEvent widgetTreeEvent)
            {
                if(widgetTreeEvent is NodeAddedWidgetTreeEvent)
                {
                    RegisterNewWidgetNode(widgetTreeEvent.Node);
                }
                else if(widgetTreeEvent is NodeRemovedWidgetTreeEvent)
                {
                    RemoveRegistedWidgetNode(widgetTreeEvent.Node);
                }
                else if(widgetTreeEvent is NodeReadyWidgetTreeEvent && IsBranchReady)
                {
                    InvokeTreeReadyEvent();
                }
                NotifyTreeNodeEvent(widgetTreeEvent);
            }

            private void InvokeTreeReadyEvent()
            {
                if (treeReadyEvent == null)
                {
                    return;
                }

                treeReadyEvent();
            }

            private void RegisterNewWidgetNode(IWidgetTreeNode node)
            {
                if (node == null)
                {
                    return;
                }

                registeredWidgetNodes[node.Id] = node;
            }

            private void RemoveRegistedWidgetNode(IWidgetTreeNode node)
            {
                string nodeId = node.Id;
                if (node == null || !IsWidgetRegistered(nodeId))
                {
                    return;
                }

                registeredWidgetNodes.Remove(nodeId);
            }
        }
    }
