/*
 * Class names for the quick search record that groups several casino games.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordCasinoGamesWidgetComponentCls
    {
        public const string quickSearchRecordWidgetComponent_quickSearchRecordCasinoGamesWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordCasinoGamesWidgetComponent";
        public const string games = "games";
        /// <summary>
        /// The show-more and show-less names equal those of the market entry record widget, so
        /// scope any style to this component's class.
        /// </summary>
        public const string showLessButton = "showLessButton";
        public const string showMoreButton = "showMoreButton";
        public const string showLessContainer = "showLessContainer";
        public const string showMoreContainer = "showMoreContainer";
    }
}
