/*
 * Three jurisdiction names kept as const strings in a class marked obsolete that points callers to
 * RegulatoryMarketCNamesValueObject.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	[System.Obsolete("Use RegulatoryMarketCNamesValueObject instead")]
	public static class JurisdictionNamesValueObject
	{
		public const string BELGIUM = "Belgium";
		public const string UNITED_KINGDOM = "UnitedKingdom";
		public const string UNREGULATED = "Unregulated";
	}
}
