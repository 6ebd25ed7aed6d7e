/*
 * Collects the string names for an event's markets area: the layout and empty-content container;
 * widget containers for the market list, group selector, dynamic filtering, quick build,
 * notifications and cash-out banner; the market group selection layout, area and list; and state
 * markers such as liveEvent, marketFilteringOpen, noMarket, hasBetSlipNotification and sticky.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventMarkets
{
    [ScriptImport]
    public static class EventMarketsCls
    {
        public const string eventMarketsLayout = "eventMarketsLayout";
		/// <summary>
		/// Has the same value as DynamicFilteringWidgetCls.emptyContentContainer.
		/// </summary>
		public const string emptyContentContainer = "emptyContentContainer";
        public const string marketListWidgetContainer = "marketListWidgetContainer";
        public const string marketGroupSelectorWidgetContainer = "marketGroupSelectorWidgetContainer";
        public const string marketDynamicFilteringWidgetContainer = "marketDynamicFilteringWidgetContainer";
		public const string liveEvent = "liveEvent";
        public const string marketFilteringOpen = "marketFilteringOpen";
        public const string noMarket = "noMarket";
        public const string quickBuildWidgetContainer = "quickBuildWidgetContainer";
        public const string notificationButtonWidgetContainer = "notificationButtonWidgetContainer";
        public const string hasBetSlipNotification = "hasBetSlipNotification";

		public const string marketGroupSelectionLayout = "marketGroupSelectionLayout";
		public const string marketGroupSelectionArea = "marketGroupSelectionArea";
		public const string notificationBellIcon = "notificationBellIcon";

		public const string marketGroupList = "marketGroupList";
		public const string marketGroupListItem = "marketGroupListItem";
        /// <summary>
        /// sticky is an unprefixed word, so it is the same string as any other use of that word.
        /// </summary>
        public const string sticky = "sticky";

        public const string cashOutBannerWidgetContainer = "cashOutBannerWidgetContainer";
    }
}
