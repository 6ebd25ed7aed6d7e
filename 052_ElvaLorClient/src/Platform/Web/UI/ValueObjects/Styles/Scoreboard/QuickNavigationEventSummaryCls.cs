/*
 * Names the quick navigation event summary and its live and upcoming arrow markers as compile-time
 * string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Scoreboard
{
    [ScriptImport]
    public static class QuickNavigationEventSummaryCls
    {
        public const string quickNavigationEventSummary = "quickNavigationEventSummary";

        public const string liveArrow = "liveArrow";

        public const string upcomingArrow = "upcomingArrow";
    }
}
