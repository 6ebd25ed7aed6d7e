/*
 * Lists string constants for a bet history summary, covering stake, possible return, original
 * stake and adjusted-return entries. Every value equals its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class BetHistoryItemSummaryCls
    {
        public const string betHistoryItemSummary = "betHistoryItemSummary";
        public const string stake = "stake";
        public const string possibleReturnText = "possibleReturnText";
        public const string possibleReturnAmount = "possibleReturnAmount";
        /// <summary>
        /// The same cashedOut text also appears in BetSelectionCls as its own constant, so the two
        /// can drift apart if only one is edited.
        /// </summary>
        public const string cashedOut = "cashedOut";
        public const string originalStakeContainer = "originalStakeContainer";
        public const string originalStake = "originalStake";
        public const string returnWithoutAdjustments = "returnWithoutAdjustments";
        public const string returnWithoutAdjustmentsAmount = "returnWithoutAdjustmentsAmount";
        public const string withAdjustment = "withAdjustment";
        public const string taxDisclaimer = "taxDisclaimer";
    }
}
