/*
 * Image names for scoreboard sports, plus a few non-sport and decorative entries. Lookups use the
 * string values, so match each one exactly.
 */
namespace ElvaLor.Client.Values.Scoreboard
{
	public class ScoreboardImageValueObject
	{
		public const string AMERICAN_FOOTBALL = "american-football";
		public const string AUSSIE_RULES = "aussie-rules";
		public const string BADMINTON = "badminton";
		public const string BANDY = "bandy";
		/// <summary>
		/// Most values are lowercase with hyphens, such as "beach-volleyball". Several depart from
		/// that pattern, so never derive a value from its constant name.
		/// </summary>
		public const string BASE_BALL = "baseball";
		public const string BASKET_BALL = "basketball";
		public const string BEACH_VOLLEY_BALL = "beach-volleyball";
		public const string BEACH_SOCCER = "beach-soccer";
		public const string BOWING = "boxing";
		public const string BOWLS = "bowls";
		public const string CRICKET = "cricket";
		public const string CYCLICNG = "cycling";
		public const string DARTS = "darts";
		public const string ESPORTS = "esports";
		public const string FIELD_HOCKEY = "field-hockey";
		public const string FLOOR_BALL = "floorball";
		public const string FORMULAONE = "formula-1";
		public const string FUTSAL = "futsal";
		public const string GOLF = "golf";
        public const string GREY_HOUND_RACING = "greyhounds";
		public const string HAND_BALL = "handball";
		public const string HORSE_RACING = "horse-racing";
		public const string ICE_HOCKEY = "ice-hockey";
		public const string MOTOR_SPORT = "motor-sport";
		public const string MUSIC = "music";
		public const string OLYMPICS = "olympics";
		/// <summary>
		/// This value and "Upper Gradient" contain a space and capitals, unlike the sport slugs.
		/// </summary>
		public const string PAGINATION_ICON = "Pagination Icon";
		public const string PESAPALLO = "pesapallo";
		public const string POKER = "poker";
		public const string POOL = "pool";
		public const string RUGBY = "rugby";
        public const string RUGBY_LEAGUE = "rugby-league";
		public const string RUGBU_UNION = "rugby-union";
		public const string SNOOKER = "snooker";
		public const string SOCCER = "soccer";
		public const string SPECIALS = "specials";
		public const string TABLE_TENNIS = "table-tennis";
		public const string TENNIS = "tennis";
		public const string TENNIS_GRASS = "tennis-grass";
		/// <summary>
		/// Gravel and indoor tennis use an underscore, while grass tennis on the line above uses a
		/// hyphen.
		/// </summary>
		public const string TENNIS_GRAVEL = "tennis_gravel";
		public const string TENNIS_INDOOR = "tennis_indoor";
		/// <summary>
		/// This value has three hyphens in a row, and it is a distinct name from "ufc" on the next
		/// line.
		/// </summary>
		public const string UFC_MARTIAL_ARTS = "ufc---martial-arts";
		public const string UFC = "ufc";
		public const string WATER_POLO = "water-polo";
		public const string UPPER_GRADIENT = "Upper Gradient";
		public const string VOLLEY_BALL = "volleyball";
		public const string WINTER_OLYMPICS = "winter-sports";
		public const string WINTER_SPORTS = "winter-olympics";
	}
}
