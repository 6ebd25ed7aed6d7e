/*
 * Gives the class names for a progress ring: its container, the ring, its circle and background,
 * and its text.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	public static class ProgressRingCls
	{
		public const string progressRingContainer = "progressRingContainer";
		public const string progressRing = "progressRing";
		public const string progressRingCircle = "progressRingCircle";
		public const string progressRingBackground = "progressRingBackground";
		public const string progressRingText = "progressRingText";
	}
}
