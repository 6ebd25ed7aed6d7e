    /*
     * Recursive readiness checks over the widget tree, used by nodes to decide whether a whole
     * branch is ready.
     */
    namespace Sybefen.Widgets.Tree
    {
        public static class WidgetTreeUtils
        {
            /// <summary>
            /// A leaf, or a node set to ignore its children, answers with its own IsReady;
            /// otherwise only the children decide. Example: a node whose children are A, ready, and
            /// B, not ready, gives false.
            /// </summary>
            public static bool IsNodeBranchReady(IWidgetTreeNode widgetTreeNode)
            {
                if(!widgetTreeNode.HasChildren || widgetTreeNode.IgnoreChildrenReady)
                {
                    return widgetTreeNode.IsReady;
                }

                return AreNodeChildrenReady(widgetTreeNode);
            }

            public static bool AreNodeChildrenReady(IWidgetTreeNode node)
            {
                IWidgetTreeChildren childNodes = node.ChildNodes;
                for(int i = 0, len = childNodes.Count; i < len; ++i)
                {
                    IWidgetTreeNode childNode = childNodes[i];
                    if(!childNode.IsReady || !IsNodeBranchReady(childNode))
                    {
                        return false;
                    }
                }

                return true;
            }
        }
    }
