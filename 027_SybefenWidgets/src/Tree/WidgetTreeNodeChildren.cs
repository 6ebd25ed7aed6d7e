    /*
     * Ordered child list of one tree node that turns each addition and removal into events raised
     * on the owning node. Attaching a node also reports every node already below it, parents
     * before children. Detaching reports the descendants first, children before parents. This
     * keeps the root's id index in step with whole subtrees.
     */
    namespace Sybefen.Widgets.Tree
    {
        using System;
        using System.Collections.Generic;
        using global::Sybefen.Widgets.Tree.Events;

        internal class WidgetTreeNodeChildren : IWidgetTreeChildren
        {
            private readonly IWidgetTreeNode parentNode;
            private readonly List<IWidgetTreeNode> children;

            /// <summary>
            /// Returns null instead of throwing for an index outside 0 to Count-1.
            /// </summary>
            public IWidgetTreeNode this[int index] 
            {
                get 
                {
                    if(!IsIndexInRange(index))
                    {
                        return null;
                    }

                    return children[index];
                }
            }

            public int Count 
            {
                get { return children.Count; }
            }

            public WidgetTreeNodeChildren(IWidgetTreeNode parentNode)
            {
                this.parentNode = parentNode;
                this.children = new List<IWidgetTreeNode>();
            }

            /// <summary>
            /// A null node, an empty id, or a node the list already contains is ignored, and no
            /// event is raised.
            /// </summary>
            public void Add(IWidgetTreeNode child)
            {
                if(child == null || string.IsNullOrEmpty(child.Id) || children.Contains(child))
                {
                    return;
                }

                children.Add(child);
                ReportNodeAdded(child);
            }

            /// <summary>
            /// Checks direct children only, comparing ids with ordinal string equality.
            /// </summary>
            public bool Contains(string widgetId)
            {
                for(int i = 0; i < Count; ++i)
                {
                    IWidgetTreeNode child = children[i];
                    if(child.Id == widgetId)
                    {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// A node not in the list gives IndexOf -1, which fails the range check, so nothing is
            /// reported.
            /// </summary>
            public void Remove(IWidgetTreeNode child)
            {
                int index = children.IndexOf(child);
                if(!IsIndexInRange(index))
                {
                    return;
                }

                IWidgetTreeNode node = children[index];
                children.RemoveAt(index);
                ReportNodeRemoved(node);
            }

            private bool IsIndexInRange(int index)
            {
                return index >= 0 && index < children.Count;
            }

            /// <summary>
            /// Descendant events are raised on this collection's owner, not on each descendant's
            /// own parent, but they still bubble to the root. Example: attaching A, which already
            /// holds B, reports A and then B.
            /// </summary>
            private void ReportNodeAdded(IWidgetTreeNode node)
            {
                parentNode.ReportEvent(new NodeAddedWidgetTreeEvent(node));
                ReportNodeChildrenAdded(node);
            }

            /// <summary>
            /// Reports the subtree before the node itself, so for A holding B the order is B, then
            /// A.
            /// </summary>
            private void ReportNodeRemoved(IWidgetTreeNode node)
            {
                ReportNodeChildrenRemoved(node);
                parentNode.ReportEvent(new NodeRemovedWidgetTreeEvent(node));
            }
        
            private void ReportNodeChildrenRemoved(IWidgetTreeNode node)
            {
                IterateChildNodes(node, (IWidgetTreeNode childNode) => { ReportNodeRemoved(childNode); });
            }

            private void ReportNodeChildrenAdded(IWidgetTreeNode node)
            {
                IterateChildNodes(node, (IWidgetTreeNode childNode) => { ReportNodeAdded(childNode); });
            }

            /// <summary>
            /// The count is read once before the loop, so the number of callbacks is fixed when the
            /// loop starts.
            /// </summary>
            private static void IterateChildNodes(IWidgetTreeNode node, Action<IWidgetTreeNode> processChildOperation)
            {
                if(node == null || processChildOperation == null || !node.HasChildren)
                {
                    return;
                }

                IWidgetTreeChildren childNodes = node.ChildNodes;
                for(int i = 0, len = childNodes.Count; i < len; ++i)
                {
                    IWidgetTreeNode childNode = node.ChildNodes[i];
                    processChildOperation(childNode);
                }
            }
        }
    }
