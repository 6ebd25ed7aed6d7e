/*
 * Skin names for game card article and compliance banner content pages.
 */
namespace ElvaLor.Client.Values.Skins
{
    public static class DynamicContentPageSkinsValueObject
    {
        public const string GAME_CARD_ARTICLE = "gameCardArticle";
        public const string COMPLIANCE_BANNER = "complianceBanner";
    }
}
