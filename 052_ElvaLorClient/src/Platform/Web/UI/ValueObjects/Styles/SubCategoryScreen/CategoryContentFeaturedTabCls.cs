/*
 * Names the featured tab of category content and its top group selector, events list and market
 * highlights containers, plus a feedback form container and the respin category hub content, as
 * compile-time string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.SubCategoryScreen
{
    [ScriptImport]
    public static class CategoryContentFeaturedTabCls
    {
        public const string categoryContentFeaturedTab = "categoryContentFeaturedTab";

        public const string topGroupSelectorContainer = "topGroupSelectorContainer";
        
        public const string topGroupEventsListContainer = "topGroupEventsListContainer";
        
        public const string topGroupMarketHighlightsContainer = "topGroupMarketHighlightsContainer";

        public const string feedbackFormContainer = "feedbackFormContainer";

        public const string respinCategoryHubContent = "respinCategoryHubContent";
    }
}
