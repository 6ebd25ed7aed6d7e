/*
 * Holds one value with two classes, the component's own and a generic gridLayout class, applied
 * together.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordCasinoGamesWidgetGridLayoutComponentCls
    {
        public const string quickSearchRecordCasinoGamesWidgetGridLayoutComponent_gridLayout = "quickSearchRecordCasinoGamesWidgetGridLayoutComponent gridLayout";
    }
}
