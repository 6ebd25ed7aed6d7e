namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Contains the shunt values used for the Account Page.
    /// </summary>
    public static class AccountShuntValueObject
    {
        #region Public Constants

        /// <summary>
        /// Represents the shunt for player verification.
        /// </summary>
        public const string PLAYER_VERIFICATION = "PLAYER_VERIFICATION";

        #endregion
    }
}
