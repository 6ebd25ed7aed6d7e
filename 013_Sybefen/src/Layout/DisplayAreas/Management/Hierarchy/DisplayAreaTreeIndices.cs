/*
 * Keeps a dictionary from name to node beside the display area tree, so nodes can be found without
 * walking the tree. The builder fills it from every node it creates, and the tree adds or removes
 * entries as areas are added or removed. Null or empty names count as absent, so lookups,
 * additions and removals with them do nothing.
 */
using System.Collections.Generic;

namespace Sybefen.Layout.DisplayAreas.Management.Hierarchy
{
    public class DisplayAreaTreeIndices
    {
        private readonly Dictionary<string, DisplayAreaTreeNode> indexedDisplayAreaNodes;

        public DisplayAreaTreeIndices(List<DisplayAreaTreeNode> registeredNodes)
        {
            indexedDisplayAreaNodes = new Dictionary<string, DisplayAreaTreeNode>();

            AddNodes(registeredNodes);
        }

        public void AddNodes(List<DisplayAreaTreeNode> registeredNodes)
        {
            for (int i = 0, n = registeredNodes.GetCount(); i < n; i++)
            {
                AddNode(registeredNodes[i]);
            }
        }

        public void AddNode(DisplayAreaTreeNode displayAreaTreeNode)
        {
            // The first node registered under a name wins, and a later node with the same name is
            // ignored rather than replacing it.
            if (displayAreaTreeNode == null || ContainsNode(displayAreaTreeNode.DisplayAreaName))
            {
                return;
            }

            indexedDisplayAreaNodes[displayAreaTreeNode.DisplayAreaName] = displayAreaTreeNode;
        }

        public DisplayAreaTreeNode GetNode(string displayAreaName)
        {
            if (!ContainsNode(displayAreaName))
            {
                return null;
            }

            return indexedDisplayAreaNodes[displayAreaName];
        }

        public bool ContainsNode(string displayAreaName)
        {
            return !string.IsNullOrEmpty(displayAreaName) && indexedDisplayAreaNodes.ContainsKey(displayAreaName);
        }

        public void RemoveNode(string displayAreaName)
        {
            if (!ContainsNode(displayAreaName))
            {
                return;
            }

             indexedDisplayAreaNodes.Remove(displayAreaName);
        }
    }
}
