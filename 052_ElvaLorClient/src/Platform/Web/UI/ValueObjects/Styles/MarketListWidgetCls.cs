/*
 * Lists the class names for a market list widget: the collection, the title and its text,
 * suspended states, the cash-out market indicator, an arrow icon, a title loader and a handicap
 * container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class MarketListWidgetCls
	{
		public const string marketListCollection = "marketListCollection";
		public const string title = "title";
		public const string titleText = "titleText";
		/// <summary>
		/// suspended has the same value as MarketWidgetsCls.Suspended, so one rule on it styles
		/// both.
		/// </summary>
		public const string suspended = "suspended";
		public const string marketSuspended = "marketSuspended";
		public const string cashOutMarketIndicatorContainer = "cashOutMarketIndicatorContainer";
		public const string arrowIcon = "arrowIcon";
		public const string marketTitleLoadingWrapper = "marketTitleLoadingWrapper";
		public const string handicapContainer = "handicapContainer";
		// common classes are having hardcoded string values in some places
		// extreme care must be taken if change needed
		public const string categoryHub = "categoryHub"; // "categoryHub" - classifier used to apply styling on widget which needs to be displayed on category hub
	}
}
