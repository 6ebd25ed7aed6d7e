namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// This is the static class to have all the tracing constants.
    /// </summary>
    public static class TracingActionPropertiesValueObject
    {
        /// <summary>
        /// The key for Device Info Profiles in the TracingActionProperties
        /// </summary>
        public const string PROFILES = "Profiles";
    }
}
