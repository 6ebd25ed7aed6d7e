/*
 * Walks the direct children of a layout model and hands each one to the delegate registered for
 * its node type. Only one delegate is kept per type. Nested layouts are reached only when a
 * registered delegate traverses them in turn. Null children, and children whose type has no
 * delegate, are skipped silently, and a null model or an empty child array does nothing.
 */
namespace Sybefen.Layout.Widget
{
    using global::Sybefen.Layout.Sybefen.Layout;
    public class LayoutModelTraverser
    {
        private System.Collections.Generic.Dictionary<global::Sybefen.Layout.Widget.LayoutNodeTypeEnum, global::Sybefen.Layout.Widget.LayoutModelTraversalVisitorDelegate> visitors;
        public LayoutModelTraverser() : base()
        {
            this.visitors = new System.Collections.Generic.Dictionary<LayoutNodeTypeEnum, LayoutModelTraversalVisitorDelegate>();
        }
        public void RegisterVisitorDelegate(global::Sybefen.Layout.Widget.LayoutNodeTypeEnum type, global::Sybefen.Layout.Widget.LayoutModelTraversalVisitorDelegate visitor)
        {
            // Indexer assignment replaces any earlier delegate, which lets a caller swap the
            // handler for a type between traversals.
            this.visitors[type] = visitor;
        }
        public void Traverse(global::Sybefen.Layout.Widget.Nodes.LayoutModel layoutModel)
        {
            if (layoutModel == null || global::Sybefen.ArrayUtils.IsNullOrEmpty(layoutModel.Children))
            {
                return;
            }
            global::Sybefen.Layout.Widget.Nodes.LayoutNodeModel[] children = layoutModel.Children;
            for (int counter = 0, l = children.Length; counter < l; counter++)
            {
                this.Visit(children[counter]);
            }
        }
        private void Visit(global::Sybefen.Layout.Widget.Nodes.LayoutNodeModel layoutNodeModel)
        {
            if (layoutNodeModel == null || !this.visitors.ContainsKey(layoutNodeModel.Type))
            {
                return;
            }
            this.visitors[layoutNodeModel.Type].Invoke(layoutNodeModel);
        }
    }
}
