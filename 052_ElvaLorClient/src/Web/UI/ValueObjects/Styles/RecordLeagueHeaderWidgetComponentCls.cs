/*
 * Class-name strings for the league header record widget in search results.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordLeagueHeaderWidgetComponentCls
    {
        /// <summary>
        /// Applies both the shared record class and the league-header class.
        /// </summary>
        public const string quickSearchRecordWidgetComponent_quickSearchRecordSportsLeagueHeaderWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordSportsLeagueHeaderWidgetComponent";
        public const string name = "name";
        public const string context = "context";
        public const string country = "country";
        public const string caption = "caption";
        public const string category = "category";
        /// <summary>
        /// separator0 and separator1 are distinct classes, so the two separators can be styled
        /// apart.
        /// </summary>
        public const string separator0 = "separator0";
        public const string separator1 = "separator1";
    }
}
