using Sybefen.Layout.Widget.Nodes;

namespace Sybefen.Layout.Widget
{
    /// <summary>
    /// 
    /// Delegate for a method used to visit each node during traversal
    /// of the <see>LayoutModel</see>. The method receives the current
    /// node being processed as an argument when the method runs.
    /// 
    /// </summary>
    public delegate void LayoutModelTraversalVisitorDelegate(LayoutNodeModel node);
}
