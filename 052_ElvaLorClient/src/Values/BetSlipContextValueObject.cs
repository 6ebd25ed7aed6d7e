namespace ElvaLor.Client.Values
{
	/// <summary>
	/// Key into the bet slip context; the key string equals the member name.
	/// </summary>
	public sealed class BetSlipContextValueObject
	{
		/// <summary>
		/// Provides a boolean as to whether the Bet Slip should Show or not when the user navigates to the next page.
		/// true is Show, false is Hide.
		/// </summary>
		public const string IS_BET_SLIP_VISIBLE = "IS_BET_SLIP_VISIBLE";
	}
}
