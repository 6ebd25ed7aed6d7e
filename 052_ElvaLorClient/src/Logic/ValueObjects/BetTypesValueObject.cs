/*
 * Lists bet type identifiers as lowercase, hyphen-separated string literals. They cover singles,
 * multiples, full-cover combinations, numbered accumulators, and forecast and tricast bets. The
 * values are literals rather than nameof results, so renaming an identifier leaves its string
 * unchanged.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class BetTypesValueObject
	{
		public const string SINGLE = "single";
		public const string DOUBLE = "double";
		public const string TREBLE = "treble";
		public const string TRIXIE = "trixie";
		public const string PATENT = "patent";
		public const string YANKEE = "yankee";
		/// <summary>
		/// Lucky bets carry their number after a hyphen: lucky-15, lucky-31 and lucky-63.
		/// </summary>
		public const string LUCKY_15 = "lucky-15";
		public const string CANADIAN = "canadian";
		public const string LUCKY_31 = "lucky-31";
		public const string HEINZ = "heinz";
		public const string LUCKY_63 = "lucky-63";
		public const string SUPER_HEINZ = "super-heinz";
		public const string GOLIATH = "goliath";
		/// <summary>
		/// Accumulator values follow the pattern accumulator-N, with N running from 4 through 15
		/// and no gaps.
		/// </summary>
		public const string ACCUMULATOR_4 = "accumulator-4";
		public const string ACCUMULATOR_5 = "accumulator-5";
		public const string ACCUMULATOR_6 = "accumulator-6";
		public const string ACCUMULATOR_7 = "accumulator-7";
		public const string ACCUMULATOR_8 = "accumulator-8";
		public const string ACCUMULATOR_9 = "accumulator-9";
		public const string ACCUMULATOR_10 = "accumulator-10";
		public const string ACCUMULATOR_11 = "accumulator-11";
		public const string ACCUMULATOR_12 = "accumulator-12";
		public const string ACCUMULATOR_13 = "accumulator-13";
		public const string ACCUMULATOR_14 = "accumulator-14";
		public const string ACCUMULATOR_15 = "accumulator-15";
		/// <summary>
		/// Forecast and tricast values combine a kind (straight, reverse or combination) with
		/// forecast or tricast, joined by a hyphen.
		/// </summary>
		public const string REVERSE_FORCAST = "reverse-forecast";
		public const string STRAIGHT_FORECAST = "straight-forecast";
		public const string COMBINATION_TRICAST = "combination-tricast";
		public const string STRAIGHT_TRICAST = "straight-tricast";
		public const string COMBINATION_FORECAST = "combination-forecast";
	}
}
