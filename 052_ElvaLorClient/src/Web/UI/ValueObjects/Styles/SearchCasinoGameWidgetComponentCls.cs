/*
 * Style names for casino game results in quick search: the game selector, the game widget, the
 * game container and the icon background image.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchCasinoGameWidgetComponentCls
    {
        public const string gameSelectorWidgetComponent = "gameSelectorWidgetComponent";
        public const string casinoGameWidgetComponent = "casinoGameWidgetComponent";
        public const string casinoGameContainer = "casinoGameContainer";
        public const string gameIconBackgroundImage = "gameIconBackgroundImage";
    }
}
