/*
 * Holds one string with the shared filter name and the sports event filter name, separated by a
 * space.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchFilterEventWidgetComponentCls
    {
        public const string quickSearchFilterWidgetComponent_quickSearchFilterSportsEventWidgetComponent = "quickSearchFilterWidgetComponent quickSearchFilterSportsEventWidgetComponent";
    }
}
