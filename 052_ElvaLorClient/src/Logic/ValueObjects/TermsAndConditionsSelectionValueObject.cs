namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Terms and Conditions Summary view selection value object
    /// </summary>
    public static class TermsAndConditionsSelectionValueObject
    {
        /// <summary>
        /// The property representing the full terms and condition.
        /// </summary>
        public const string FULL = "full";

        /// <summary>
        /// The property representing the terms and condition summary.
        /// </summary>
        public const string SUMMARY = "summary";
    }
}
