/*
 * Class names for the sports event header record in quick search.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordEventHeaderWidgetComponentCls
    {
        /// <summary>
        /// Two classes in one string, separated by a space.
        /// </summary>
        public const string quickSearchRecordWidgetComponent_quickSearchRecordSportsEventHeaderWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordSportsEventHeaderWidgetComponent";
        public const string summaryContainer = "summaryContainer";
    }
}
