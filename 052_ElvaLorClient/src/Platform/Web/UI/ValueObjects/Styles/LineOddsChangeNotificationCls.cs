/*
 * Holds the class names for a line odds change notification: a main message, and a secondary
 * message inside its own wrapper.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	public static class LineOddsChangeNotificationCls
	{
		public const string lineOddsChangeSecondaryMessageWrapper = "lineOddsChangeSecondaryMessageWrapper";
		public const string lineOddsChangeSecondaryMessage = "lineOddsChangeSecondaryMessage";
		public const string lineOddsChangeMessage = "lineOddsChangeMessage";
	}
}
