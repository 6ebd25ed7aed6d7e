/*
 * Promotion skin names for carousel and slideshow presentations.
 */
namespace ElvaLor.Client.Values.Skins
{
    public static class PromotionSkinsValueObject
    {
        public const string CAROUSEL_PROMOTION = "carouselPromotion";
        public const string SLIDESHOW_PROMOTION = "slideshowPromotion";
    }
}
