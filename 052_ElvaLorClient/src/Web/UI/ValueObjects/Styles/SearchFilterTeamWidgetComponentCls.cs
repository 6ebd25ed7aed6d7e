/*
 * Holds the team filter's combined string of the shared and team filter names, separated by a
 * space, plus a label name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchFilterTeamWidgetComponentCls
    {
        public const string quickSearchFilterWidgetComponent_quickSearchFilterSportsTeamWidgetComponent = "quickSearchFilterWidgetComponent quickSearchFilterSportsTeamWidgetComponent";
        public const string label = "label";
    }
}
