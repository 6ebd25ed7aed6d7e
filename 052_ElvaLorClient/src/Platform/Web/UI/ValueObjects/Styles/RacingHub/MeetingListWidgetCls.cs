/*
 * Names the racing meeting list component, its items and titles, the race selector container, the
 * country panel, and the quick navigation variant of the list.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class MeetingListWidgetCls
    {
        public const string meetingListComponent = "meetingListComponent";
        public const string meetingListItem = "meetingListItem";
        public const string meetingTitle = "meetingTitle";
        public const string meetingCountryTitle = "meetingCountryTitle";
        public const string raceSelectorContainer = "raceSelectorContainer";
        /// <summary>
        /// Unlike the field name, the value is the bare word content, with no meeting prefix.
        /// </summary>
        public const string meetingListContent = "content";
        public const string raceCountryPanel = "raceCountryPanel";
        public const string quickNavigationMeetingListComponent = "quickNavigationMeetingListComponent";
    }
}
