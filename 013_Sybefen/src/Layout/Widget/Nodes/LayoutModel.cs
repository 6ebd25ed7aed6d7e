/*
 * Describes a layout container node with an axis direction and child nodes. Its type starts as
 * Layout, but the field is public.
 */
namespace Sybefen.Layout.Widget.Nodes
{
    using global::Sybefen.Core;
    public class LayoutModel : LayoutNodeModel
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public global::Sybefen.Core.AxisEnum Direction;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public global::Sybefen.Layout.Widget.Nodes.LayoutNodeModel[] Children;
        public LayoutModel() : base()
        {
            this.Type = global::Sybefen.Layout.Widget.LayoutNodeTypeEnum.Layout;
        }
    }
}
