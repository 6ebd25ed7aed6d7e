namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Value Object for the key of the context type which was toggled
    /// </summary>
    public static class TitleWidgetToggleButtonMetricKeyValueObject
    {
        /// <summary>
        /// The toggled object is of type category.
        /// </summary>
        public const string CATEGORY = "Category";

        /// <summary>
        /// The toggled object is of type event.
        /// </summary>
        public const string EVENT = "Event";

        /// <summary>
        /// The toggled object is of type group.
        /// </summary>
        public const string GROUP = "Group";

        /// <summary>
        /// The toggled object is of type racing.
        /// </summary>
        public const string RACING = "Racing";

        /// <summary>
        /// The toggled object is of type subcategory.
        /// </summary>
        public const string SUBCATEGORY = "Subcategory";
    }
}
