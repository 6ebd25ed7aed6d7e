/*
 * String keys for the container slots of the betting overlay: main, side and sub headers, a
 * footer, and two mask containers, one general and one for the content.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betting {
    public static class BettingOverlayContainerValueObject {
        public const string BETTING_OVERLAY_MAIN_HEADER_WIDGET_CONTAINER = "BETTING_OVERLAY_MAIN_HEADER_WIDGET_CONTAINER";
        public const string BETTING_OVERLAY_SIDE_HEADER_WIDGET_CONTAINER = "BETTING_OVERLAY_SIDE_HEADER_WIDGET_CONTAINER";
        public const string BETTING_OVERLAY_FOOTER_WIDGET_CONTAINER = "BETTING_OVERLAY_FOOTER_WIDGET_CONTAINER";
        public const string BETTING_OVERLAY_MASK_WIDGET_CONTAINER = "BETTING_OVERLAY_MASK_WIDGET_CONTAINER";
        public const string BETTING_OVERLAY_CONTENT_MASK_WIDGET_CONTAINER = "BETTING_OVERLAY_CONTENT_MASK_WIDGET_CONTAINER";
        public const string BETTING_OVERLAY_SUB_HEADER_WIDGET_CONTAINER = "BETTING_OVERLAY_SUB_HEADER_WIDGET_CONTAINER";
    }
}
