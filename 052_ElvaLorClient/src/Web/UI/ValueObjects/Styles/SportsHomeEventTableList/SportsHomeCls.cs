/*
 * Holds the class name for the sports home tab content.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles.SportsHomeEventTableList
{
    [ScriptImport]
    public static class SportsHomeCls
    {
        public const string sportsHomeTabContent = "sportsHomeTabContent";
    }
}
