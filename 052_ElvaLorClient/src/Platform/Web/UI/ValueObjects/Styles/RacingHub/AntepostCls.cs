/*
 * Holds the single name for the antepost meeting list as a compile-time string constant.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class AntepostCls
    {
        public const string antepostMeetingList = "antepostMeetingList";
    }
}
