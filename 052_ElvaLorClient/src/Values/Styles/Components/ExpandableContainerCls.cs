/*
 * Style names for an expandable container: its content, the expand button and its container,
 * show-more and show-less states, and a fade. Each value equals its identifier.
 */
namespace ElvaLor.Client.Values.Styles.Components
{
    public static class ExpandableContainerCls
    {
        public const string contentWidget = "contentWidget";
        public const string expandButton = "expandButton";
        public const string expandButtonContainer = "expandButtonContainer";
        public const string showMore = "showMore";
        public const string showLess = "showLess";
        public const string fade = "fade";
    }
}
