/*
 * Class names for the quick search vertical outcome widget, its base outcome item and the item
 * header.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class VerticalOutcomeWidgetComponentCls
    {
        public const string quickSearchSportsVerticalOutcomeWidgetComponent = "quickSearchSportsVerticalOutcomeWidgetComponent";
        public const string baseOutcomeItem = "baseOutcomeItem";
        public const string outcomeItemHeader = "outcomeItemHeader";
    }
}
