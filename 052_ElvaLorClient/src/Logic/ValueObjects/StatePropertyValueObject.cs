namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Value object representing global state properties.
    /// </summary>
    public static class StatePropertyValueObject
    {
        /// <summary>
        /// Used to indicate whether a betting content is selected.
        /// </summary>
        public const string BETTING_CONTENT_SELECTED = "BETTING_CONTENT_SELECTED";
    }
}
