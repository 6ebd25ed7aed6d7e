namespace ElvaLor.Client
{
	/// <summary>
	/// An object that represents an enumeration of the 
	/// variations available for feed feature checks.
	/// </summary>
	public static class FeedFeatureVariantsValueObject
	{
        #region Public Constants
		/// <summary>
		/// Contains the value that is associated with using the Live feed for response.
		/// </summary>
		public const int	FEED_TARGET_LIVE										= 0;

		/// <summary>
		/// Contains the value that is associated with using the Staging feed for response.
		/// </summary>
		public const int	FEED_TARGET_STAGING										= 1;

		/// <summary>
		/// Contains the value that is associated with using the Master feed for response.
		/// </summary>
		public const int	FEED_TARGET_MASTER										= 2;
        #endregion
	}
}
