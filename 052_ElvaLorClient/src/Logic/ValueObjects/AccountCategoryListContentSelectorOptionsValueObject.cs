namespace ElvaLor.Client.Logic.ValueObjects
{
	/// <summary>
	/// Contains the options used for the account category page
    /// </summary>
    public static class AccountCategoryListContentSelectorOptionsValueObject
    {
        #region Public Constants

        /// <summary>
        /// Represents the variant for account page
        /// </summary>
        public const string ACCOUNT = "ACCOUNT";

        /// <summary>
        /// Represents the variant for all sports page
        /// </summary>
        public const string ALL_SPORTS = "ALL_SPORTS"; 
        #endregion
    }
}
