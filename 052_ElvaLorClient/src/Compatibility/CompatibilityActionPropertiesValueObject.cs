namespace ElvaLor.Client.Compatibility
{
    /// <summary>
    /// Object represents compatibility action properties constants values
    /// </summary>
    public static class CompatibilityActionPropertiesValueObject
    {
        #region Public Constants

        /// <summary>
        /// Constant for the command type to determine action.
        /// </summary>
        public const string COMMAND_TYPE = "COMMAND_TYPE";

        #endregion
    }
}
