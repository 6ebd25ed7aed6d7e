/*
 * Style names for the notification toast: wrapper, close icon holder, action icon, title and text.
 * Each value equals its constant name.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.NotificationToast
{
	public class NotificationToastCls
	{
		public const string notificationToastWrapper = "notificationToastWrapper";
		public const string closeIconHolder = "closeIconHolder";
		public const string actionIcon = "actionIcon";
		public const string title = "title";
		public const string text = "text";
	}
}
