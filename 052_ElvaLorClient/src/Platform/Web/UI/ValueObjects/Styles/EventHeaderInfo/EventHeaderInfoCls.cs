/*
 * Names the event header info element and its title and subtitle as three const strings.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventHeaderInfo
{
    [ScriptImport]
    public static class EventHeaderInfoCls
    {
        public const string eventHeaderInfo = "eventHeaderInfo";
        public const string eventTitle = "eventTitle";
        public const string eventSubtitle = "eventSubtitle";
    }
}
