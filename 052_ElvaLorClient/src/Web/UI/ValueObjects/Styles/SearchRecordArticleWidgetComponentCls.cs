/*
 * Class names for the article record in quick search results and its summary.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordArticleWidgetComponentCls
    {
        /// <summary>
        /// Shares its first class with the other record widgets.
        /// </summary>
        public const string quickSearchRecordWidgetComponent_quickSearchRecordArticleWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordArticleWidgetComponent";
        public const string summary = "summary";
    }
}
