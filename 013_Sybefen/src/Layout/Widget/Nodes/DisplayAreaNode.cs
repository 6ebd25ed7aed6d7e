/*
 * Describes a display area node: an area name and an optional area type, with the node type set to
 * DisplayArea on construction.
 */
namespace Sybefen.Layout.Widget.Nodes
{
    using global::Sybefen.Layout.DisplayAreas;
    public class DisplayAreaNode : LayoutNodeModel
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string DisplayAreaName;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public global::System.Nullable<global::Sybefen.Layout.DisplayAreas.DisplayAreaTypeEnum> DisplayAreaType;
        public DisplayAreaNode() : base()
        {
            this.Type = global::Sybefen.Layout.Widget.LayoutNodeTypeEnum.DisplayArea;
        }
    }
}
