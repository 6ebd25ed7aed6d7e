/*
 * Maps jurisdiction names to integer ids. The ids 1 to 12 run consecutively and ONTARIO then jumps
 * to 20, so 13 to 19 have no name here.
 */
namespace ElvaLor.Client.Values
{
    public static class JurisdictionIdsValueObject
    {
        public const int UK = 1;
        public const int MALTA = 2;
        public const int BELGIUM = 3;
        public const int ITALY = 4;
        public const int SPAIN = 5; 
        public const int SWEDEN = 6;
        public const int MEXICO = 7;
        public const int MOZAMBIQUE = 8;
        public const int BULGARIA = 9;
        public const int ASIA = 10;
        /// <summary>
        /// GERMANY_CASINO (11) and GERMANY (12) are distinct ids.
        /// </summary>
        public const int GERMANY_CASINO = 11;
		public const int GERMANY = 12;
		public const int ONTARIO = 20;
	}
}
