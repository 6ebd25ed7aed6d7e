/*
 * Three category top group container keys, for header, main and see-more areas, each valued as its
 * own name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class CategoryTopGroupWidgetContainerValueObject
    {
        public const string HEADER_WIDGET_CONTAINER = "HEADER_WIDGET_CONTAINER";
        public const string MAIN_WIDGET_CONTAINER = "MAIN_WIDGET_CONTAINER";
        public const string SEE_MORE_WIDGET_CONTAINER = "SEE_MORE_WIDGET_CONTAINER";
    }
}
