namespace ElvaLor.Client.Logic.ValueObjects.Comms
{
    /// <summary>
    /// The result of a API call
    /// </summary>
    public static class MethodResultsValueObject
    {
        /// <summary>
        /// Each value is the plain string result of a call, so comparisons must match its exact
        /// casing.
        /// </summary>
        public const string ERROR = "ERROR";
        public const string OK = "OK";
        public const string FAILED = "FAILED";
        public const string ABORTED = "ABORTED";
        public const string UNAUTHORIZED = "UNAUTHORIZED";
    }
}
