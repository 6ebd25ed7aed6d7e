/*
 * Answers Java's show-or-suppress question through a managed event. The Java object created in the
 * constructor forwards each shouldShowNotification call here, and the answer is whatever Handled
 * holds after all handlers have run.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Notifications {
	public partial class NotificationManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='ShouldShowNotificationListener']"
		[global::Android.Runtime.Register ("mono/com/salesforce/marketingcloud/notifications/NotificationManager_ShouldShowNoti" +
			"ficationListenerImplementor")]
		internal sealed class IShouldShowNotificationListenerImplementor : global::Java.Lang.Object, IShouldShowNotificationListener
		{
			public IShouldShowNotificationListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/salesforce/marketingcloud/notifications/NotificationManager_ShouldShowNoti" +
						"ficationListenerImplementor", "()V", new global::Android.Runtime.JValue[0]), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new global::Android.Runtime.JValue[0]);
				this.sender = sender;
			}

			object sender;

			public EventHandler<ShouldShowNotificationEventArgs> Handler;
			
			public bool ShouldShowNotification (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0)
			{
				var __h = Handler;
				// With no handler attached, the Java caller gets false.
				if (__h == null)
					return false;
				
				// Handled starts true, so a handler that leaves it alone keeps the answer true.
				// All handlers share one args object, and the last write wins. Example: the first
				// handler sets Handled to false and the second leaves it alone, so false is
				// returned.
				var e =  new ShouldShowNotificationEventArgs (true, p0);

				__h (sender, e);

				return e.Handled;
			}

			/// <summary>
			/// The ShouldShowNotification event's remove accessor uses this to see that no handlers
			/// remain, so it can detach the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IShouldShowNotificationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
