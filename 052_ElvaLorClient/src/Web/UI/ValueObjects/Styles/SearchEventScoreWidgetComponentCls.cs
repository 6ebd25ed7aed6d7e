/*
 * Style names for the sports event score in quick search: the root, a one-line scoreboard, and the
 * event summary container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchEventScoreWidgetComponentCls
    {
        public const string quickSearchSportsEventScoreWidgetComponent = "quickSearchSportsEventScoreWidgetComponent";
        public const string oneLineScoreboard = "oneLineScoreboard";
        public const string eventSummaryContainer = "eventSummaryContainer";
    }
}
