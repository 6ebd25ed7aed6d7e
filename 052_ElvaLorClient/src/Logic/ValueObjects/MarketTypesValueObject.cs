/*
 * Lower-case market type identifiers; the goalscorer family shares a prefix, and its next and last
 * variants add a hyphenated suffix.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MarketTypesValueObject
	{
		public const string GOALSCORER = "goalscorer";

		public const string GOALSCORER_NEXT = "goalscorer-next";

		public const string GOALSCORER_LAST = "goalscorer-last";

		public const string SCORECAST = "scorecast";

		public const string CORRECT_SCORE = "correct-score";

		public const string WINCAST = "wincast";

		public const string RACE_WINNER = "race-winner";
	}
}
