/*
 * Holds the single style name for the quick search box navigation panel widget.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchBoxNavigationPanelWidgetComponentCls
    {
        public const string quickSearchBoxNavigationPanelWidgetComponent = "quickSearchBoxNavigationPanelWidgetComponent";
    }
}
