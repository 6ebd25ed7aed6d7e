/*
 * Names fixed strings for the bet history views as public constants, covering the switcher and
 * selector, totals summary, items, selections, cash-out containers, badges and transaction
 * history. Every member is a public const string, so by C# rules its value is fixed at compile
 * time and copied into every piece of code that reads it, and changing one means rebuilding those
 * users. Each value here spells its own field name exactly, case included.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class BetHistoryCls
    {
        public const string betHistory = "betHistory";
        public const string betHistorySwitcher = "betHistorySwitcher";
        public const string betHistorySelector = "betHistorySelector";
        public const string betHistoryTotalsSummaryWidgetContainer = "betHistoryTotalsSummaryWidgetContainer";
        public const string betHistoryTotalsSummary = "betHistoryTotalsSummary";
        public const string betHistorySummaryTotalWonValue = "betHistorySummaryTotalWonValue";
        public const string betHistorySummaryTotalLostValue = "betHistorySummaryTotalLostValue";
        /// <summary>
        /// The same text, betSelection, is also declared in BetSelectionCls. The two constants are
        /// separate, so editing one leaves the other unchanged.
        /// </summary>
        public const string betSelection = "betSelection";
        public const string betHistoryItem = "betHistoryItem";
        public const string betHistoryItemContent = "betHistoryItemContent";
        public const string betSelectionsContainer = "betSelectionsContainer";
        public const string cashOutButtonContainer = "cashOutButtonContainer";
        public const string cashOutHistoryCollapsibleContainer = "cashOutHistoryCollapsibleContainer";
        public const string taxBreakdownSummaryButtonContainer = "taxBreakdownSummaryButtonContainer";
        public const string tournamentBetHeaderContainer = "tournamentBetHeaderContainer";
        public const string freeBetDisclaimer = "freeBetDisclaimer";
        public const string animateOut = "animateOut";
        public const string betHistoryContentSelector = "betHistoryContentSelector";
        public const string badge = "badge";
        public const string betCount = "betCount";
        public const string contactUsButton = "contactUsButton";
        public const string contentSelectorItemLabelText = "contentSelectorItemLabelText";
        /// <summary>
        /// Compare BetTransactionHistoryCollectionCls, whose own top-level value is
        /// betHistoryCollection rather than this one.
        /// </summary>
        public const string betTransactionHistory = "betTransactionHistory";
        public const string betTransactionHistoryCollection = "betTransactionHistoryCollection";
        public const string socialBarWidgetContainer = "socialBarWidgetContainer";
        public const string cashOutBannerActivated = "cashOutBannerActivated";
    }
}
