namespace ElvaLor.Client
{
	/// <summary>
	/// An object that represents an enumeration the available
	/// follow features and results
	/// </summary>
	public static class FollowContextValueObject
	{
		#region Public Constants
		
		/// <summary>
		/// Follow context for search.
		/// </summary>
		public const string SEARCH	= "search";

		/// <summary>
		/// Follow context for my bets. The value is "mybets", one word with no separator.
		/// </summary>
		public const string MYBETS	= "mybets";

		#endregion
	}
}
