/*
 * Keys for promotion areas: a header widget container and a promotion slideshow widget switcher
 * container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Promotions.Areas {
    public static class PromotionAreasWidgetContainerValueObject {
        public const string HEADER_WIDGET_CONTAINER = "HEADER_WIDGET_CONTAINER";
        public const string PROMOTION_SLIDESHOW_WIDGET_SWITCHER_CONTAINER = "PROMOTION_SLIDESHOW_WIDGET_SWITCHER_CONTAINER";
    }
}
