namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Value object representing the sub category list container widget keys.
    /// </summary>
    public static class SubCategoryListContainerValueObject
    {
        /// <summary>
        /// Sub category list widget container key.
        /// </summary>
        public const string SUB_CATEGORY_LIST_WIDGET_CONTAINER_KEY = "SUB_CATEGORY_LIST_WIDGET_CONTAINER_KEY";
    }
}
