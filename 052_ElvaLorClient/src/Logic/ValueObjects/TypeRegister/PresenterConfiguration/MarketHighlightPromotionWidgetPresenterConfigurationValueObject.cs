/*
 * Keys for market highlight promotion widget presenters: one inline layout with a header, and
 * stacked layouts with and without a header. Each is a const short code in the TypeRegister minify
 * group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.PresenterConfiguration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class MarketHighlightPromotionWidgetPresenterConfigurationValueObject
    {
        public const string INLINE_MARKET_HIGHLIGHT_WITH_HEADER_PROMOTION_WIDGET_PRESENTER_CONFIGURATION = "2J62Wx";

        public const string STACKED_MARKET_HIGHLIGHT_PROMOTION_WIDGET_PRESENTER_CONFIGURATION = "1A4eeR";

        public const string STACKED_MARKET_HIGHLIGHT_WITH_HEADER_PROMOTION_WIDGET_PRESENTER_CONFIGURATION = "vbssc";
    }
}
