/*
 * Defines string identifiers for the page anchor, scrollable and body scrollable layout node
 * behaviours, each value spelled exactly as its constant's name.
 */
namespace Sybefen.Values.LayoutBehaviours
{
    public static class LayoutNodeBehavioursValueObject
    {
        public const string PAGE_ANCHOR_LAYOUT_NODE_BEHAVIOUR = "PAGE_ANCHOR_LAYOUT_NODE_BEHAVIOUR";

        public const string SCROLLABLE_LAYOUT_NODE_BEHAVIOUR = "SCROLLABLE_LAYOUT_NODE_BEHAVIOUR";

        public const string BODY_SCROLLABLE_LAYOUT_NODE_BEHAVIOUR = "BODY_SCROLLABLE_LAYOUT_NODE_BEHAVIOUR";
    }
}
