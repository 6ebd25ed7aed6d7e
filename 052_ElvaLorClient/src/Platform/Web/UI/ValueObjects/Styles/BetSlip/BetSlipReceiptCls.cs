/*
 * Gathers the fixed string names used by the bet-slip receipt view into one static class with no
 * behaviour, so callers refer to fields instead of repeating literals. Because the fields are
 * const, each value is copied into every caller when it is compiled, so a changed value reaches
 * only code rebuilt against it.
 */
#region Using Directives

using System;
using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipReceiptCls
    {
        public const String betSlipReceiptItems = "betSlipReceiptItems";
        public const String resultsContainer = "resultsContainer";
        public const String resultsTotalsContainer = "resultsTotalsContainer";
        /// <summary>
        /// The field name and its value differ: the value is receiptTotals, without the Container
        /// suffix.
        /// </summary>
        public const string receiptTotalsContainer = "receiptTotals";
        public const string receiptFooterContainer = "receiptFooterContainer";
        public const String TotalStaked = "TotalStaked";
        public const string freeBetStaked = "freeBetStaked";
        public const String totalFreeBetStaked = "totalFreeBetStaked";
        /// <summary>
        /// TotalStaked and TotalReturns have capitalised values, so they are different strings from
        /// lower-case forms such as BetSlipTotalStakeCls.totalReturns.
        /// </summary>
        public const String TotalReturns = "TotalReturns";
        public const String asterisk = "asterisk";
        public const string freeBetsDisclaimer = "freeBetsDisclaimer";
        /// <summary>
        /// The values of these three button fields end in Container, although the field names do
        /// not.
        /// </summary>
        public const String myBetsButton = "myBetsButtonContainer";
        public const String continueButton = "continueButtonContainer";
        public const string clearReceiptButton = "clearReceiptButtonContainer";
        public const string settingsContainer = "settingsContainer";
        public const string receiptPromotionContainer = "receiptPromotionContainer";
        public const string receiptFooter = "receiptFooter";
        public const string betSlipReceiptPromotionArea = "betSlipReceiptPromotionArea";
        public const string closeButton = "closeButton";
        public const string betsSuccessItem = "betsSuccessItem";
        public const string receiptButtonContainer = "receiptButtonContainer";
        public const String betSlipReceiptFooterCashoutBannerContainer = "betSlipReceiptFooterCashoutBannerContainer";
        /// <summary>
        /// The value is the bare word activated, not a prefixed name, so it is the same string as
        /// any other use of that word.
        /// </summary>
        public const String betSlipReceiptFooterCashoutBannerContainerActivated = "activated";
    }
}
