/*
 * Lower-case, hyphenated identifiers for groups of markets, including an entry for all markets.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MarketGroupsKeyValueObject
	{
		public const string ALL = "all";

		public const string MAIN_MARKETS = "main-markets";

		public const string GOALSCORERS = "goalscorers";

		public const string CORNERS = "corners";

		public const string HEADERS = "headers";

		public const string FREEKICKS = "freekicks";

		public const string CASH_OUT_BETS = "cash-out-bets";

		public const string BET_BUILDER = "bet-builder";

		public const string BETYOURWAY = "betyourway";

		/// <summary>
		/// Differs from MAIN_MARKETS only by the trailing s, so neither value ever matches the
		/// other.
		/// </summary>
		public const string MAIN_MARKET = "main-market";
	}
}
