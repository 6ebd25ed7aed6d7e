/*
 * Holds the single class name for the list that contains the quick search records.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordListWidgetComponentCls
    {
        public const string quickSearchRecordListComponent = "quickSearchRecordListComponent";
    }
}
