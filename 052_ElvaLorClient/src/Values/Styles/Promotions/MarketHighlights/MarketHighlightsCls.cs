/*
 * Style names for the market highlights block: its header and header icon, body, rows, market
 * header, event summary and market containers, a more markets entry, a loading wrapper and a live
 * marker. Each value equals its identifier.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Styles.Promotions.MarketHighlights
{
    [ScriptImport]
    public static class MarketHighlightsCls
    {
        public const string marketHighlights = "marketHighlights";
        public const string row = "row";
        public const string live = "live";
        public const string marketHighlightsHeader = "marketHighlightsHeader";
        public const string marketHighlightsBody = "marketHighlightsBody";
        public const string headerIcon = "headerIcon";
        public const string header = "header";
        public const string marketHeaderContainer = "marketHeaderContainer";
        public const string eventSummaryContainer = "eventSummaryContainer";
        public const string marketContainer = "marketContainer";
        public const string moreMarkets = "moreMarkets";
        public const string loadingWrapper = "loadingWrapper";
    }
}
