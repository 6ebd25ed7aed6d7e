namespace ElvaLor.Client
{
    /// <summary>
    /// An object that represents an enumeration of the 
    /// variations available for Fraud Prevention feature checks.
    /// </summary>
    public static class FraudPreventionFeatureVariantsValueObject
    {
        #region Public Constants

        /// <summary>
        /// Contains the value that is associated with using BioCatch and clickstream for response.
        /// </summary>
        public const int BOTH = 1;
        /// <summary>
        /// Contains the value that is associated with using BioCatch for response.
        /// </summary>
        public const int SERVICES_ONLY = 2;
        /// <summary>
        /// Contains the value that is associated with using clickstream for response.
        /// </summary>
        public const int CLICKSTREAM_ONLY = 3;
        #endregion
    }
}
