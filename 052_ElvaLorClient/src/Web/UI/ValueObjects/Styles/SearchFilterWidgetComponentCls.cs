/*
 * Holds the shared quick search filter name, which the event and team filter strings also begin
 * with, and a label name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchFilterWidgetComponentCls
    {
        public const string quickSearchFilterWidgetComponent = "quickSearchFilterWidgetComponent ";
        public const string label = "label";
    }
}
