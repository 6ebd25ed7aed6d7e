/*
 * Style names for the quick search filters widget and its filters container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchFiltersWidgetComponentCls
    {
        public const string quickSearchFiltersWidgetComponent = "quickSearchFiltersWidgetComponent";
        public const string filtersContainer = "filtersContainer";
    }
}
