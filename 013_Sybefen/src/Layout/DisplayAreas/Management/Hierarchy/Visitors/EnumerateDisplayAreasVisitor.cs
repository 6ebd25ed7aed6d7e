/*
 * Collects display area names depth-first in pre-order, starting with the visited node itself and
 * recursing through each child's Accept. Names accumulate across calls, so each walk needs a new
 * visitor, and the tree creates one every time.
 */
using System.Collections.Generic;

namespace Sybefen.Layout.DisplayAreas.Management.Hierarchy.Visitors
{
    public class EnumerateDisplayAreasVisitor : IDisplayAreaNodeVisitor
    {
        private readonly List<string> displayAreaNames = new List<string>();

        public string[] DisplayAreaNames
        {
            get
            {
                return (string[])displayAreaNames.CastToArray();
            }
        }

        public void Visit(DisplayAreaTreeNode node)
        {
            displayAreaNames.Add(node.DisplayAreaName);

            VisitChildren(node);
        }

        private void VisitChildren(DisplayAreaTreeNode node)
        {
            for (var i = 0; i < node.Children.GetCount(); i++)
            {
                node.Children[i].Accept(this);
            }
        }
    }
}
