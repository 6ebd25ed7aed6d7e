/*
 * Provides the class names for a race meeting: the meeting itself, its race selector and race
 * containers, and a class for an invalid race.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class MeetingCls
	{
		public const string meeting = "meeting";
		public const string meetingRaceSelectorContainer = "meetingRaceSelectorContainer";
		public const string meetingRaceContainer = "meetingRaceContainer";
		public const string meetingInvalidRace = "meetingInvalidRace";
	}
}
