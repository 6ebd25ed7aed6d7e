using System;
using System.Collections.Generic;

namespace Sybefen.Layout.DisplayAreas.Management.Hierarchy
{
    /// <summary>
    /// 
    /// Builder class for creating an instance of <see>DisplayAreaTree</see> based on
    /// an input array of <see>DisplayAreaState</see>.
    /// 
    /// </summary>
    public static class DisplayAreaTreeBuilder
    {
        /// <summary>
        /// 
        /// Method to create an instance of <see>DisplayAreaTree</see> based
        /// on an input array of <see>DisplayAreaState</see>
        /// 
        /// </summary>
        /// <param name="rootDisplayAreaName">
        /// 
        /// The value of the root display area in the tree from which all
        /// display areas derive
        /// 
        /// </param>
        /// <param name="displayAreaStates">
        /// 
        /// An array of <see>DisplayAreaState</see> representing the data from which
        /// the tree will be constructed
        /// 
        /// </param>
        /// <returns>
        /// 
        /// An instance of type <see>DisplayAreaTree</see> containing the
        /// hierarchy and inter-relationships between display areas
        /// 
        /// </returns>
        public static DisplayAreaTree CreateFromArray(string rootDisplayAreaName, DisplayAreaState[] displayAreaStates)
        {
            var lookup = DisplayAreaHierarchyLookup.CreateLookup(rootDisplayAreaName, displayAreaStates);

            return BuildTree(rootDisplayAreaName, lookup);
        }

        private static DisplayAreaTree BuildTree(string rootDisplayAreaName, DisplayAreaHierarchyLookup lookup)
        {
            var rootNode = new DisplayAreaTreeNode(rootDisplayAreaName);

            var registeredNodes = new List<DisplayAreaTreeNode>();

            ProcessNode(rootNode, lookup, (DisplayAreaTreeNode node) => {
                registeredNodes.Add(node);
            });

            var indexedChildren = new DisplayAreaTreeIndices(registeredNodes);

            return new DisplayAreaTree(rootNode, indexedChildren);
        }

        private static void ProcessNode(DisplayAreaTreeNode node, DisplayAreaHierarchyLookup lookup, Action<DisplayAreaTreeNode> beforeProcessNode)
        {
            if (beforeProcessNode != null)
            {
                beforeProcessNode(node);
            }

            var children = lookup.LookupChildren(node.DisplayAreaName);

            for (var i = 0; i < children.GetCount(); i++)
            {
                var child = new DisplayAreaTreeNode(children[i]);

                node.AddChild(child);

                ProcessNode(child, lookup, beforeProcessNode);
            }
        }
    }
}
