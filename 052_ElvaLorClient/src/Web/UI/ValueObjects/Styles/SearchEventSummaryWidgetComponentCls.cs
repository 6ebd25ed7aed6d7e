/*
 * Style names for the quick search event summary: the subcategory and group line, the subcategory
 * and group names, and the separator between them.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchEventSummaryWidgetComponentCls
    {
        public const string quickSearchEventSummaryComponent = "quickSearchEventSummaryComponent";
        public const string subcategoryAndGroup = "subcategoryAndGroup";
        public const string subcategoryName = "subcategoryName";
        public const string groupName = "groupName";
        public const string separator = "separator";
    }
}
