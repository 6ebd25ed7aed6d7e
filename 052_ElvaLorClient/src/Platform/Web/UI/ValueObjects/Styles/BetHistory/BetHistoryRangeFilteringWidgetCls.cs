/*
 * Holds a single string constant, betHistoryRangeFilteringOuterContainer, whose value is the same
 * as its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class BetHistoryRangeFilteringWidgetCls
    {
        public const string betHistoryRangeFilteringOuterContainer = "betHistoryRangeFilteringOuterContainer";
    }
}
