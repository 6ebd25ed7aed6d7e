/*
 * Lists jurisdiction names in PascalCase, used as exact text. Most field names end in
 * _JURISDICTION, but none of the values carry that suffix.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RegulatoryMarketCNamesValueObject
    {
        /// <summary>
        /// UK_JURISDICTION maps to "UnitedKingdom" and NON_REGULATED to "Unregulated", so a field
        /// name does not predict its value. GERMANY is named without the suffix.
        /// </summary>
        public const string UK_JURISDICTION = "UnitedKingdom";
        public const string NON_REGULATED = "Unregulated";
        public const string BELGIUM_JURISDICTION = "Belgium";
        public const string ITALY_JURISDICTION = "Italy";
        public const string SPAIN_JURISDICTION = "Spain";
        public const string SWEDEN_JURISDICTION = "Sweden";
        public const string BULGARIA_JURISDICTION = "Bulgaria";
        public const string MALTA_JURISDICTION = "Malta";
        public const string GERMANY = "Germany";
        public const string POLAND_JURISDICTION = "Poland";
        public const string MOZAMBIQUE_JURISDICTION = "Mozambique";
        public const string ONTARIO_JURISDICTION = "Ontario";
    }
}
