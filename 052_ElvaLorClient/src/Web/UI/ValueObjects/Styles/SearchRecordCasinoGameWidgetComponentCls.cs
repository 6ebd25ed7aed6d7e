/*
 * Class names for one casino game record in quick search results.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordCasinoGameWidgetComponentCls
    {
        /// <summary>
        /// The shared record class comes first, so styles common to all record widgets also apply
        /// here.
        /// </summary>
        public const string quickSearchRecordWidgetComponent_quickSearchRecordCasinoGameWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordCasinoGameWidgetComponent";
        public const string gameName = "gameName";
        public const string playButton = "playButton";
        public const string gameCategory = "gameCategory";
        public const string iconContainer = "iconContainer";
    }
}
