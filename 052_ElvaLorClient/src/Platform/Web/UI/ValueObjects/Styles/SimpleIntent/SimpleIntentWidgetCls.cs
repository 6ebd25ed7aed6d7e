/*
 * Names the site logo in full and small sizes, and the buttons for banking, responsible gaming,
 * menu, close, search, closing the bet slip, the category hub, booked bets and the tax breakdown
 * summary.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.SimpleIntent
{
    [ScriptImport]
    public static class SimpleIntentWidgetCls
    {
        public const string siteLogo = "siteLogo";
        public const string siteLogoSmall = "siteLogoSmall";
        public const string bankingButton = "bankingButton";
        public const string responsibleGamingButton = "responsibleGamingButton";
        public const string menuButton = "menuButton";
        public const string closeButton = "closeButton";
        public const string searchButton = "searchButton";
        public const string closeBetslipButton = "closeBetslipButton";
        public const string categoryHubButton = "categoryHubButton";
        public const string betSlipBookBetsButton = "betSlipBookBetsButton";
        public const string taxBreakdownSummaryButton = "taxBreakdownSummaryButton";
        /// <summary>
        /// The embedded tax breakdown has separate show and hide names, while the non-embedded one
        /// has only taxBreakdownSummaryButton.
        /// </summary>
        public const string embeddedTaxBreakdownSummaryButton = "embeddedTaxBreakdownSummaryButton";
        public const string embeddedHideTaxBreakdownSummaryButton = "embeddedHideTaxBreakdownSummaryButton";
    }
}
