/*
 * Lower-case hyphenated period names, in three groups by match layout.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Scoreboard
{
	public static class PeriodCNamesValueObject
	{
		/// <summary>
		/// Two halves, with extra time in two parts and penalties.
		/// </summary>
		public const string FIRST_HALF = "first-half";
		public const string SECOND_HALF = "second-half";
		public const string EXTRA_TIME_FIRST = "extra-time-first";
		public const string EXTRA_TIME_SECOND = "extra-time-second";
		public const string PENALTIES = "penalties";

		/// <summary>
		/// Three periods, with overtime.
		/// </summary>
		public const string FIRST_PERIOD = "1st-period";
		public const string SECOND_PERIOD = "2nd-period";
		public const string THIRD_PERIOD = "3rd-period";
		public const string OVERTIME = "overtime";

		/// <summary>
		/// Four quarters, written with ordinal prefixes as in 1st-quarter.
		/// </summary>
		public const string FIRST_QUARTER = "1st-quarter";
		public const string SECOND_QUARTER = "2nd-quarter";
		public const string THIRD_QUARTER = "3rd-quarter";
		public const string FOURTH_QUARTER = "4th-quarter";
	}
}
