/*
 * Base of every layout node, carrying its name, behaviour configurations and node type; the
 * traverser picks a handler by that type.
 */
namespace Sybefen.Layout.Widget.Nodes
{
    public class LayoutNodeModel
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Name;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public global::Sybefen.Layout.Behaviours.ILayoutNodeBehaviourConfiguration[] NodeBehaviours;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public global::Sybefen.Layout.Widget.LayoutNodeTypeEnum Type;
    }
}
