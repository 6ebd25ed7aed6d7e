using Sybefen.Layout.DisplayAreas.Management.Hierarchy.Visitors;

namespace Sybefen.Layout.DisplayAreas.Management.Hierarchy
{
    /// <summary>
    /// 
    /// Class that represents the relationship and hierarchy between display areas.
    /// 
    /// </summary>
    public class DisplayAreaTree : IVisitableDisplayAreaNode
    {
        /// <summary>
        /// 
        /// The root node of the tree
        /// 
        /// </summary>
        private readonly DisplayAreaTreeNode rootNode;

        /// <summary>
        /// 
        /// The direct index mapping display area names to tree nodes
        /// 
        /// </summary>
        private readonly DisplayAreaTreeIndices indexedDisplayAreas;

        internal DisplayAreaTree(DisplayAreaTreeNode rootNode, DisplayAreaTreeIndices indexedDisplayAreas)
        {
            this.rootNode = rootNode;
            this.indexedDisplayAreas = indexedDisplayAreas;
        }

        /// <summary>
        ///
        /// Public method for adding a new display area to
        /// the hierachy tree
        ///
        /// </summary>
        /// <param name="displayAreaState">
        ///
        /// The details of the display area as an instance
        /// of <see>DisplayAreaState</see>
        ///
        /// </param>
        public void Add(DisplayAreaState displayAreaState)
        {
            if (!DisplayAreaUtils.IsDisplayAreaValid(displayAreaState) || indexedDisplayAreas.ContainsNode(displayAreaState.AreaName))
            {
                return;
            }

            var node = new DisplayAreaTreeNode(displayAreaState.AreaName);
            var parentNode = GetDisplayAreaNode(displayAreaState.ParentDisplayAreaName);

            RegisterNode(node);
            AttachNode(node, parentNode);
        }

        /// <summary>
        ///
        /// Method to remove a display area name from the hierarchy tree
        ///
        /// </summary>
        /// <param name="displayAreaName">
        ///
        /// A string value representing the display area name to remove
        ///
        /// </param>
        public void Remove(string displayAreaName)
        {
            if (!indexedDisplayAreas.ContainsNode(displayAreaName))
            {
                return;
            }

            var displayAreaNode = GetDisplayAreaNode(displayAreaName);

            RemoveNode(displayAreaNode);
        }

        /// <summary>
        /// 
        /// Method to look up and get a specific display area node from the tree by
        /// the display area name.
        /// 
        /// </summary>
        /// <param name="displayAreaName">
        /// 
        /// The name of the display area to get
        /// 
        /// </param>
        /// <returns>
        /// 
        /// An instance of type <see>DisplayAreaTreeNode</see> or null if
        /// not found
        /// 
        /// </returns>
        public DisplayAreaTreeNode GetDisplayAreaNode(string displayAreaName)
        {
            return indexedDisplayAreas.GetNode(displayAreaName);
        }

        /// <summary>
        /// 
        /// Method to quickly lookup and return AreaName values for
        /// display areas contained (directly or indirectly) within a parent
        /// display area.
        /// 
        /// </summary>
        /// <param name="displayAreaName">
        /// 
        /// The name of the parent display area in which to search for the
        /// names of it's child display areas.
        /// 
        /// </param>
        /// <returns>
        /// 
        /// A string array of display area names representing the names of
        /// display areas that are contained within the parent display area. 
        /// 
        /// </returns>
        public string[] FindChildDisplayAreas(string displayAreaName)
        {
            var displayAreaNode = GetDisplayAreaNode(displayAreaName);

            if (displayAreaNode == null)
            {
                return null;
            }

            var visitor = new EnumerateDisplayAreasVisitor();

            visitor.Visit(displayAreaNode);

            return visitor.DisplayAreaNames;
        }

        public void Accept(IDisplayAreaNodeVisitor visitor)
        {
            visitor.Visit(rootNode);
        }

        private void RegisterNode(DisplayAreaTreeNode displayAreaNode)
        {
            if (displayAreaNode == null)
            {
                return;
            }

            indexedDisplayAreas.AddNode(displayAreaNode);
        }

        private void AttachNode(DisplayAreaTreeNode displayAreaNode, DisplayAreaTreeNode parentNode)
        {
            if (displayAreaNode == null)
            {
                return;
            }

            var attachTo = parentNode;

            // If the parent cannot be found,
            // attach to the root
            if (parentNode == null)
            {
                attachTo = rootNode;
            }

            attachTo.AddChild(displayAreaNode);
        }

        private void RemoveNode(DisplayAreaTreeNode displayAreaNode)
        {
            if (displayAreaNode == null)
            {
                return;
            }

            // Remove the node from the parent
            if (displayAreaNode.ParentNode != null)
            {
                displayAreaNode.ParentNode.RemoveChild(displayAreaNode.DisplayAreaName);
            }

            // Remove it from the display area lookup
            indexedDisplayAreas.RemoveNode(displayAreaNode.DisplayAreaName);

            // Remove any child nodes from the lookup
            // to keep everything in-sync
            RemoveNodeIndexedChildren(displayAreaNode);
        }

        private void RemoveNodeIndexedChildren(DisplayAreaTreeNode displayAreaNode)
        {
            if (displayAreaNode == null || ListUtils.IsNullOrEmpty(displayAreaNode.Children))
            {
                return;
            }

            var visitor = new EnumerateDisplayAreasVisitor();

            visitor.Visit(displayAreaNode);

            var displayAreaNames = visitor.DisplayAreaNames;

            for (int i = 0, n = displayAreaNames.Length; i < n; i++)
            {
                indexedDisplayAreas.RemoveNode(displayAreaNames[i]);
            }
        }
    }
}
