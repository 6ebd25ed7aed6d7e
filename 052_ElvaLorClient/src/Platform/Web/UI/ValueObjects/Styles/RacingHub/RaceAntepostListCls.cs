/*
 * Names the antepost meeting and event components, the race title, the meeting label and the race
 * collection as compile-time string constants for the racing hub.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class RaceAntepostListCls
    {
        public const string antepostMeetingComponent = "antepostMeetingComponent";

        public const string antepostRaceTitle = "antepostRaceTitle";

        public const string antepostEventComponent = "antepostEventComponent";

        public const string antepostMeetingLabel = "antepostMeetingLabel";

        public const string antepostRaceCollection = "antepostRaceCollection";
    }
}
