/*
 * Class names for the team header record in quick search results, including a link class.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordTeamHeaderWidgetComponentCls
    {
        public const string quickSearchRecordWidgetComponent_quickSearchRecordSportsTeamHeaderWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordSportsTeamHeaderWidgetComponent";
        public const string name = "name";
        public const string link = "link";
        public const string caption = "caption";
        public const string context = "context";
        public const string category = "category";
        /// <summary>
        /// A single separator class, where the league header record uses two numbered ones.
        /// </summary>
        public const string separator = "separator";
    }
}
