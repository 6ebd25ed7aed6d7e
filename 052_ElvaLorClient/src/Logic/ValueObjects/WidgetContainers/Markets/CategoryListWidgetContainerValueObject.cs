/*
 * Keys for the category list and its wrapper, plus ALL_CATEGORIES and FAVOURITES, which lack any
 * container suffix in name or value.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Markets {
    public static class CategoryListWidgetContainerValueObject {
        public const string CATEGORY_LIST_WIDGET_CONTAINER = "CATEGORY_LIST_WIDGET_CONTAINER";
        public const string ALL_CATEGORIES = "ALL_CATEGORIES";
        public const string FAVOURITES = "FAVOURITES";
        public const string CATEGORY_LIST_WRAPPER_CONTAINER = "CATEGORY_LIST_WRAPPER_CONTAINER";
    }
}
