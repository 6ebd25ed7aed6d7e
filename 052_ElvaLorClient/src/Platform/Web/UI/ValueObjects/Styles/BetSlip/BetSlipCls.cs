/*
 * Lists the string constants for the bet slip, covering its embedded form, selection groups,
 * settings, notifications, totals, receipt, loading spinner and empty state. Each value equals its
 * field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipCls
    {
        public const string betSlip = "betSlip";
        public const string betSlipEmbedded = "betSlipEmbedded";
        public const string betSlipFreeBetTitle = "betSlipFreeBetTitle";
        public const string betSlipSelectionGroupsContainer = "betSlipSelectionGroupsContainer";
        public const string betSlipSettings = "betSlipSettings";
        /// <summary>
        /// RacingWidgetCls declares the same footerDynamicContentAreaWidgetContainer text as a
        /// separate constant, so a change here is not seen there.
        /// </summary>
        public const string footerDynamicContentAreaWidgetContainer = "footerDynamicContentAreaWidgetContainer";
        public const string betSlipNotifications = "betSlipNotifications";
        public const string betSlipTotalStake = "betSlipTotalStake";
        public const string betSlipReceipt = "betSlipReceipt";
        public const string betSlipLoadingSpinner = "betSlipLoadingSpinner";
        public const string betSlipEmbeddedLogin = "betSlipEmbeddedLogin";
        public const string betSlipReceiptTotals = "betSlipReceiptTotals";
        public const string betSlipEmpty = "betSlipEmpty";
        public const string betSlipEmptyText = "betSlipEmptyText";
        public const string betSlipEmptyAdditionalText = "betSlipEmptyAdditionalText";
    }
}
