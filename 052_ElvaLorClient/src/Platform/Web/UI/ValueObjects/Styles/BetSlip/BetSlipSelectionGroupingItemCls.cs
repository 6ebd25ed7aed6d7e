/*
 * Provides the string names for one bet-slip grouping item: the include-all-in-multiples holder
 * and checkbox container, the clear button and its container, a collapsible title container and a
 * loading marker.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipSelectionGroupingItemCls
    {
        public const string betSlipSelectionGroupingItem = "betSlipSelectionGroupingItem";
		public const string includeAllInMultiplesHolder = "includeAllInMultiplesHolder";
		public const string includeAllInMultiplesCheckBoxContainer = "includeAllInMultiplesCheckBoxContainer";
        public const string betSlipClearButton = "betSlipClearButton";
        /// <summary>
        /// The value loading is also used by BookingCodeInputCls and ButtonCls, so it is not unique
        /// to this item.
        /// </summary>
        public const string loading = "loading";
        public const string collapsibleTitleContainer = "collapsibleTitleContainer";
        public const string betSlipClearContainer = "betSlipClearContainer";
    }
}
