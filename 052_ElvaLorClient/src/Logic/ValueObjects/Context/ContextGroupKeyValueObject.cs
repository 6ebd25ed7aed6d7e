namespace ElvaLor.Client.Logic.ValueObjects.Context
{
    /// <summary>
    /// Context group keys.  Used to schedule data read and write contexts.
    /// </summary>
    public static class ContextGroupKeyValueObject
    {
        /// <summary>
        /// Group keys for scheduling reads and writes of context.
        /// </summary>
        public const string GROUP_HUB = "GROUP_HUB";
        public const string SUBCATEGORY = "SUBCATEGORY";
        public const string INPLAY_EVENT_LIST_MAIN = "INPLAY_EVENT_LIST_MAIN";
        public const string SPORT_HOME_CATEGORY = "SPORT_HOME_CATEGORY";
    }
}
