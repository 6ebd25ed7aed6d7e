/*
 * Turns the Java displayed-message callback into calls of a managed handler delegate. The
 * constructor creates the matching Java object through its no-argument constructor and stores the
 * sender. Each Java callback then invokes Handler with that sender and the message wrapped in
 * event args.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Notifications {
	public partial class NotificationManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='NotificationMessageDisplayedListener']"
		[global::Android.Runtime.Register ("mono/com/salesforce/marketingcloud/notifications/NotificationManager_NotificationM" +
			"essageDisplayedListenerImplementor")]
		internal sealed class INotificationMessageDisplayedListenerImplementor : global::Java.Lang.Object, INotificationMessageDisplayedListener
		{
			public INotificationMessageDisplayedListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/salesforce/marketingcloud/notifications/NotificationManager_NotificationM" +
					"essageDisplayedListenerImplementor", "()V", new global::Android.Runtime.JValue[0]), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new global::Android.Runtime.JValue[0]);
				this.sender = sender;
			}

			object sender;

			public EventHandler<NotificationMessageDisplayedEventArgs> Handler;

			public void OnNotificationMessageDisplayed (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0)
			{
				// Handler is read once into a local, so a concurrent removal cannot null it
				// between the check and the call. With no handler attached, the callback does
				// nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new NotificationMessageDisplayedEventArgs (p0));
			}

			/// <summary>
			/// True once every handler has been removed, meaning the listener no longer forwards
			/// anything.
			/// </summary>
			internal static bool __IsEmpty (INotificationMessageDisplayedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
