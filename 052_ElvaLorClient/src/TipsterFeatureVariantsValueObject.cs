namespace ElvaLor.Client
{
	/// <summary>
	/// An object that represents an enumeration of the 
	/// variations available for Tipster feature checks.
	/// </summary>
	public static class TipsterFeatureVariantsValueObject
	{
        #region Public Constants
		/// <summary>
		/// Contains the value that is associated with using the Live system for response.
		/// </summary>
		public const int	TIPSTER_TARGET_LIVE										= 0;

		/// <summary>
		/// Contains the value that is associated with using the Staging system for response.
		/// </summary>
		public const int	TIPSTER_TARGET_STAGING									= 1;

		/// <summary>
		/// Contains the value that is associated with using the Mastere system for response.
		/// </summary>
		public const int	TIPSTER_TARGET_MASTER									= 2;
        #endregion
	}
}
