namespace ElvaLor.Client
{
	/// <summary>
	/// An object that represents an enumeration of the 
	/// variations available for Quick Search feature checks.
	/// </summary>
	public static class QuickSearchFeatureVariantsValueObject
	{
        #region Public Constants
        /// <summary>
        /// Contains the value that is associated with using None for response.
        /// </summary>
        public const int	NONE												= 0;

		/// <summary>
		/// Contains the value that is associated with using the SearchBoxNavigationPanel with Oval shaped input field for response.
		/// </summary>
		public const int	SEARCH_BOX_NAVIGATION_PANEL_OVAL					= 1;

		/// <summary>
		/// Contains the value that is associated with using the SearchBoxNavigationPanel with Square shape input field for response.
		/// </summary>
		public const int	SEARCH_BOX_NAVIGATION_PANEL_SQUARE					= 2;
        #endregion
	}
}
