/*
 * Supplies the notification channel id for push messages; every message, whatever it contains,
 * goes to a channel named after the app's package name.
 */
using Android.Content;
using Com.Salesforce.Marketingcloud.Notifications;
using Java.Lang;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
	public class SalesforcePushNotificationChannelIdProvider: Java.Lang.Object, NotificationManager.INotificationChannelIdProvider
	{
        public string GetNotificationChannelId(Context context, NotificationMessage notificationMessage)
        {
            return GetDefaultChannelId(context);
        }

        public string GetDefaultChannelId(Context context)
        {
            return context.PackageName;
        }
    }
}
