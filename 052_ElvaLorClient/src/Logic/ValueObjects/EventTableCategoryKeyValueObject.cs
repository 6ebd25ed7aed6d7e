/*
 * Holds underscore-led suffixes for event table category keys, so appending LIVE_NOW_SUFFIX to
 * football gives football_live.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class EventTableCategoryKeyValueObject
    {
        public const string LIVE_NOW_SUFFIX = "_live";
        public const string UPCOMING_SUFFIX = "_upcoming";
        public const string PREMIUM_SUFFIX = "_premium";
        public const string HOMEPAGE_INPLAY = "_homepage_inplay";
        public const string COUPON_SUFFIX = "_coupon";
    }
}
