/*
 * Lists category slugs as lowercase, hyphen-separated string literals, from team sports to racing,
 * specials and a generic entry. Identifiers are upper snake case, and each value is usually the
 * identifier lowered with underscores turned into hyphens. The exceptions are FORMULA_1, whose
 * value keeps the digit after a hyphen, and UFC_MARTIAL_ARTS. Several values also appear in
 * CategoryCNameValueObject, so those two classes share slugs such as poker, cycling, horse-racing
 * and pelbeno-boosts.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class CategoriesValueObject
	{
		public const string AMERICAN_FOOTBALL = "american-football";
		public const string AUSSIE_RULES = "aussie-rules";
		public const string BADMINTON = "badminton";
		public const string BANDY = "bandy";
		public const string BASEBALL = "baseball";
		public const string BASKETBALL = "basketball";
		public const string BEACH_SOCCER = "beach-soccer";
		public const string BEACH_VOLLEYBALL = "beach-volleyball";
		/// <summary>
		/// Same string as CategoryCNameValueObject.Boosts.
		/// </summary>
		public const string PELBENO_BOOSTS = "pelbeno-boosts";
		public const string BOWLS = "bowls";
		public const string BOXING = "boxing";
		public const string CRICKET = "cricket";
		public const string CURLING = "curling";
		public const string CYCLING = "cycling";
		public const string DARTS = "darts";
		public const string ESPORTS = "esports";
		public const string FIELD_HOCKEY = "field-hockey";
		public const string FLOORBALL = "floorball";
		public const string FORMULA_1 = "formula-1";
		public const string FUTSAL = "futsal";
		public const string GOLF = "golf";
		public const string HANDBALL = "handball";
		public const string ICE_HOCKEY = "ice-hockey";
		public const string MOTOR_SPORT = "motor-sport";
		public const string MUSIC = "music";
		public const string OLYMPICS = "olympics";
		public const string PESAPALLO = "pesapallo";
		public const string POKER = "poker";
		public const string POOL = "pool";
		public const string RUGBY = "rugby";
		public const string RUGBY_LEAGUE = "rugby-league";
		public const string RUGBY_UNION = "rugby-union";
		public const string SNOOKER = "snooker";
		public const string SOCCER = "soccer";
		public const string SPECIALS = "specials";
		public const string TABLE_TENNIS = "table-tennis";
		public const string TENNIS = "tennis";
		public const string UFC = "ufc";
		/// <summary>
		/// This value contains three consecutive hyphens, so it cannot be derived from the
		/// identifier by the usual underscore-to-hyphen rule and must be compared exactly.
		/// </summary>
		public const string UFC_MARTIAL_ARTS = "ufc---martial-arts";
		public const string VOLLEYBALL = "volleyball";
		public const string WATER_POLO = "water-polo";
		public const string WINTER_SPORTS = "winter-sports";
		/// <summary>
		/// Same string as CategoryCNameValueObject.HorseRacing.
		/// </summary>
		public const string HORSE_RACING = "horse-racing";
		public const string GENERIC = "generic";
	}
}
