/*
 * Keys for the coupon view: a coupon selector container, the coupon's event tables container and
 * the coupon container itself.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Coupons {
    public static class CouponsWidgetContainerValueObject {
        public const string COUPON_SELECTOR_CONTAINER = "COUPON_SELECTOR_CONTAINER";
        public const string COUPON_EVENT_TABLES_CONTAINER = "COUPON_EVENT_TABLES_CONTAINER";
        public const string COUPON_CONTAINER = "COUPON_CONTAINER";
    }
}
