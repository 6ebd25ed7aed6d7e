/*
 * Holds one subcategory key, hyphenated as "ante-post", unlike RacingHubTabsValueObject.ANTEPOST
 * ("antepost").
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RacingSubCategoriesValueObject
    {
        public const string ANTE_POST = "ante-post";
    }
}
