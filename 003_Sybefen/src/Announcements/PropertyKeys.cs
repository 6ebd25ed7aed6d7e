/*
 * Holds the property keys shared by the factory, manifest section and action service.
 */
namespace Sybefen.Announcements
{
	internal static class PropertyKeys
	{
		internal const string AnnouncementModel = "ANNOUNCEMENT_MODEL";
		internal const string AnnouncementCompletionResult = "ANNOUNCEMENT_COMPLETION_RESULT";
	}
}
