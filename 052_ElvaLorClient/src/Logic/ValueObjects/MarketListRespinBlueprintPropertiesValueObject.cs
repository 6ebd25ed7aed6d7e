/*
 * camelCase property names held as string constants, so any code that reads or writes these
 * properties by key uses one spelling.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MarketListRespinBlueprintPropertiesValueObject
	{
		public const string EVENT_ID = "eventId";

		public const string MARKET_GROUP_CNAME = "marketGroupCName";

		public const string SHOW_NO_MARKET_MESSAGE = "showNoMarketMessage";

		public const string EVENT_DETAILS_UPDATE_SERVICE_KEY = "eventDetailsUpdateServiceKey";

		public const string SELECTED_MARKET_ID = "selectedMarketId";

		public const string SELECTED_OUTCOME_IDS = "selectedOutcomeIds";

		/// <summary>
		/// Only the property name is fixed here; this class sets no default count.
		/// </summary>
		public const string DEFAULT_EXPANDED_MARKETS_COUNT = "defaultExpandedMarketsCount";

		public const string USE_QUICK_BET = "useQuickBet";

		public const string HIDE_HEADER_WHEN_ONLY_ONE_MARKET_IS_AVAILABLE = "hideHeaderWhenOnlyOneMarketIsAvailable";
        
        /// <summary>
        /// Indented with spaces, unlike its tab-indented neighbours, but still a member of the same
        /// class.
        /// </summary>
        public const string EXPAND_ALL_MARKETS = "expandAllMarkets";
	}
}
