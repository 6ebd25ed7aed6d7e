namespace ElvaLor.Client
{
	/// <summary>
	/// An object that represents an enumeration of 
	/// bit positions available for feed feature checks.
	/// </summary>
	public static class FeedFeatureFlagsValueObject
	{
        #region Public Constants
		/// <summary>
		/// Contains the mask that is used to drive testing of clip flows.
		/// </summary>
		public const int	CLIPS_ENABLE_VISUAL_VIEWPORT_SUPPORT						= 8;		//	Dictates if the clips feeds should be used
        #endregion
	}
}
