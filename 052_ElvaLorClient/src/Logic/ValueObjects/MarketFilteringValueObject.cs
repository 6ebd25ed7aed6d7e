using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MarketFilteringValueObject
	{
		/// <summary>
		/// Key used to identify the LIVE NOW list. You should use this key to get (and/or set) a custom list group of events that wants to be presented as live now.
		/// </summary>
		public const string LIVE_NOW_KEY = "LIVE_NOW_KEY";

		/// <summary>
		/// Key used to identify the UPCOMING list. You should use this key to get (and/or set) a custom list group of events that wants to be presented as upcoming.
		/// </summary>
		public const string UPCOMING_KEY = "UPCOMING_KEY";
		
		/// <summary>
		/// Keys for market filtering lists and menus. Each value equals its field name, so the
		/// constant and the stored key read the same.
		/// </summary>
		public const string MARKET_FILTERING_DROPDOWN_MENU = "MARKET_FILTERING_DROPDOWN_MENU";

		/// <summary>
		/// Key for the coupon list group, alongside the live now and upcoming keys.
		/// </summary>
		public const string COUPON_KEY = "COUPON_KEY";

		public const string GROUP_HUB = "GROUP_HUB";

		public const string TOP_GROUP_EVENT_LIST = "TOP_GROUP_EVENT_LIST";
		
		public const string TOURNAMENTS = "TOURNAMENTS";
		
		/// <summary>
		/// Key for subcategory lists; the value matches the field name exactly.
		/// </summary>
		public const string SUBCATEGORY_KEY = "SUBCATEGORY_KEY";

		public const string HOME_HIGHLIGHTS = "HOME_HIGHLIGHTS";
	}
}
