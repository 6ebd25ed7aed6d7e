namespace ElvaLor.Client.Logic.ValueObjects.TaxBreakdown
{
	/// <summary>
	/// Three upper-case location names, each matching its constant name.
	/// </summary>
	public static class TaxBreakdownLocationValueObject
	{
		public const string BETSLIP = "BETSLIP";
		public const string QUICK_BUILD = "QUICK_BUILD";
		public const string QUICK_BET = "QUICK_BET";
	}
}
