/*
 * Names the racer summary element, the racer name and the racer icon container as three const
 * strings.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class RacerSummaryCls
    {
        public const string racerName = "racerName";
        public const string racerSummary = "racerSummary";
        public const string racerIconContainer = "racerIconContainer";
    }
}
