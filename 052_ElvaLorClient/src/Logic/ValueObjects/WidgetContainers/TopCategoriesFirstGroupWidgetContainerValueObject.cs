/*
 * Single key naming the top group container for a category.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers {
    public static class TopCategoriesFirstGroupWidgetContainerValueObject {
        public const string CATEGORY_TOP_GROUP_CONTAINER = "CATEGORY_TOP_GROUP_CONTAINER";
    }
}
