/*
 * One value that gives a grid row both the component's row class and a generic row class.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordCasinoGamesWidgetGridLayoutRowComponentCls
    {
        public const string quickSearchRecordCasinoGamesWidgetGridLayoutRowComponent_row = "quickSearchRecordCasinoGamesWidgetGridLayoutRowComponent row";
    }
}
