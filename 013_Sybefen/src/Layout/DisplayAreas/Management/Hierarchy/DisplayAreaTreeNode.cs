using System.Collections.Generic;
using Sybefen.Layout.DisplayAreas.Management.Hierarchy.Visitors;

namespace Sybefen.Layout.DisplayAreas.Management.Hierarchy
{
    /// <summary>
    /// 
    /// A representation class for defining the "display area" objects within the
    /// display area hierarchy (tree). Each node represents a display area which
    /// can have relationships with child <see>DisplayAreaTreeNode</see> instances.
    /// 
    /// Each node has a single parent node, but can have multiple children.
    /// 
    /// </summary>
    public class DisplayAreaTreeNode : IVisitableDisplayAreaNode
    {
        private const int OUT_OF_RANGE_INDEX = -1;

        /// <summary>
        /// 
        /// A name to uniquely describe the location and purpose of the display area that
        /// this node represents.
        /// 
        /// </summary>
        private readonly string displayAreaName;

        /// <summary>
        /// 
        /// The parent node of this node within the hierarhy (tree)
        /// 
        /// </summary>
        private DisplayAreaTreeNode parentNode;

        /// <summary>
        /// 
        /// List of child nodes of this node
        /// 
        /// </summary>
        private List<DisplayAreaTreeNode> children;

        public string DisplayAreaName 
        { 
            get { return displayAreaName; }
        }

        public DisplayAreaTreeNode ParentNode
        {
            get { return parentNode; }
            private set { parentNode = value; }
        }

        public List<DisplayAreaTreeNode> Children
        {
            get { return children; }
        }

        public DisplayAreaTreeNode this[string displayAreaName]
        {
            get
            {
                return GetChild(displayAreaName);
            }
        }

        public DisplayAreaTreeNode(string displayAreaName)
        {
            this.displayAreaName = displayAreaName;
            this.children = new List<DisplayAreaTreeNode>();
        }

        public void AddChild(DisplayAreaTreeNode childNode)
        {
            if (childNode == null || string.IsNullOrEmpty(childNode.displayAreaName))
            {
                return;
            }

            childNode.ParentNode = this;

            children.Add(childNode);
        }

        public DisplayAreaTreeNode GetChild(string childDisplayAreaName)
        {
            var index = GetChildIndex(childDisplayAreaName);

            if (index <= OUT_OF_RANGE_INDEX)
            {
                return null;
            }

            return children[index];
        }

        public void RemoveChild(string childDisplayAreaName)
        {
            var index = GetChildIndex(childDisplayAreaName);

            if (index <= OUT_OF_RANGE_INDEX)
            {
                return;
            }

            children.RemoveAt(index);
        }

        public void Accept(IDisplayAreaNodeVisitor visitor)
        {
            visitor.Visit(this);
        }

        private int GetChildIndex(string childDisplayAreaName)
        {
            if (string.IsNullOrEmpty(childDisplayAreaName))
            {
                return OUT_OF_RANGE_INDEX;
            }

            for (int i = 0, n = children.GetCount(); i < n; i++)
            {
                if (children[i].DisplayAreaName == childDisplayAreaName)
                {
                    return i;
                }
            }

            return OUT_OF_RANGE_INDEX;
        }
    }
}
