/*
 * Style names for the tax breakdown summary: the summary itself, its modal, wrapper and container,
 * and separate containers for the show and hide buttons. Each value equals its identifier.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Styles.TaxBreakdownSummary
{
    [ScriptImport]
    public static class TaxBreakdownSummaryCls
    {
        public const string taxBreakdownSummary = "taxBreakdownSummary";
        public const string taxBreakdownSummaryModal = "taxBreakdownSummaryModal";
        public const string showTaxBreakdownButtonContainer = "showTaxBreakdownButtonContainer";
        public const string hideTaxBreakdownButtonContainer = "hideTaxBreakdownButtonContainer";
        public const string taxBreakdownSummaryContainer = "taxBreakdownSummaryContainer";
        public const string taxBreakdownWrapper = "taxBreakdownWrapper";
    }
}
