namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// This is the static class to have all the Slide In Configuration constants.
    /// </summary>
    public static class SlideInConfigurationValueObject
    {
        /// <summary>
        /// The bottom bar slide in key
        /// </summary>
        public const string BOTTOM_BAR_SLIDE_IN_KEY = "BOTTOM_BAR_SLIDE_IN_KEY";

        /// <summary>
        /// The Integer for bottom bar slide in key
        /// </summary>
        public const string INTEGER_BOTTOM_BAR_SLIDE_IN_KEY = "INTEGER_BOTTOM_BAR_SLIDE_IN_KEY";

        /// <summary>
        /// The right bottom bar slide in key
        /// </summary>
        public const string RIGHT_BOTTOM_BAR_SLIDE_IN_KEY = "RIGHT_BOTTOM_BAR_SLIDE_IN_KEY";

        /// <summary>
        /// The Integer for right bottom bar slide in key
        /// </summary>
        public const string INTEGER_RIGHT_BOTTOM_BAR_SLIDE_IN_KEY = "INTEGER_RIGHT_BOTTOM_BAR_SLIDE_IN_KEY";

        /// <summary>
        /// The Quick Bet bottom bar slide in key
        /// </summary>
        public const string QUICK_BET_BOTTOM_BAR_SLIDE_IN_KEY = "QUICK_BET_BOTTOM_BAR_SLIDE_IN_KEY";
    }
}
