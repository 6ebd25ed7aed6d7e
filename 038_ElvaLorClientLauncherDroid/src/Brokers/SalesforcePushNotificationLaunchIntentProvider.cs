using Android.Content;
using Com.Salesforce.Marketingcloud.Notifications;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    /// <summary>
    /// A tapped push notification opens the main activity; the notification's URL, if any, goes with it as a deep link.
    /// </summary>
    public class SalesforcePushNotificationLaunchIntentProvider : Java.Lang.Object, NotificationManager.INotificationLaunchIntentProvider
    {
        private readonly IAndroidIntentBroker androidIntentBroker;

        public SalesforcePushNotificationLaunchIntentProvider(IAndroidIntentBroker androidIntentBroker)
        {
            this.androidIntentBroker = androidIntentBroker;
        }

        public Android.App.PendingIntent GetNotificationPendingIntent(Context context, NotificationMessage notificationMessage)
        {
            var intent = androidIntentBroker.CreateIntent(context, typeof(MainActivity));
            var url = notificationMessage.Url();
            if (!string.IsNullOrEmpty(url))
            {
                intent.SetData(Android.Net.Uri.Parse(url));
            }

            // Through the SDK's redirect the open is counted and the message rides on the intent (MainActivity reads it).
            return NotificationManager.RedirectIntentForAnalytics(context,
                androidIntentBroker.CreatePendingIntent(context, notificationMessage.NotificationId(), intent, Android.App.PendingIntentFlags.UpdateCurrent | Android.App.PendingIntentFlags.Immutable),
                notificationMessage, true);
        }
    }
}
