/*
 * Exposes a Java object whose class is the abstract NotificationManager to C# when only its JNI
 * handle is known. Every override forwards to the Java method of the same name through the shared
 * _members table, which finds it by a string of the Java name and JNI signature. For methods that
 * take a listener, the listener's Java handle is passed, or a null reference when the listener is
 * null, and the managed listener is kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager", DoNotGenerateAcw=true)]
	internal class NotificationManagerInvoker : global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager {
		/// <summary>
		/// A single member table serves every instance: it maps the Java class name to this managed
		/// type and resolves Java methods from the __id strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationManager", typeof (NotificationManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take over the
		/// given handle or make its own reference to it.
		/// </summary>
		public NotificationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("areNotificationsEnabled", "()Z", "GetAreNotificationsEnabledHandler")]
		public override unsafe bool AreNotificationsEnabled ()
		{
			// The id is the Java method name, a dot, then its JNI signature; ()Z means no
			// parameters and a boolean result.
			const string __id = "areNotificationsEnabled.()Z";
			try {

				// The null argument pointer matches the empty parameter list; the abstract-method
				// invoke dispatches virtually, so the Java object's own implementation runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("disableNotifications", "()V", "GetDisableNotificationsHandler")]
		public override unsafe void DisableNotifications ()
		{
			// ()V is a void method with no parameters, so the call again passes no argument block.
			const string __id = "disableNotifications.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("enableNotifications", "()V", "GetEnableNotificationsHandler")]
		public override unsafe void EnableNotifications ()
		{
			const string __id = "enableNotifications.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("registerNotificationMessageDisplayedListener", "(Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationMessageDisplayedListener;)V", "GetRegisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_Handler")]
		public override unsafe void RegisterNotificationMessageDisplayedListener (global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationMessageDisplayedListener p0)
		{
			const string __id = "registerNotificationMessageDisplayedListener.(Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationMessageDisplayedListener;)V";
			try {
				// One stack slot holds the single listener argument and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference; any other listener must be a
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, so the handle read above is not released
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setShouldShowNotificationListener", "(Lcom/salesforce/marketingcloud/notifications/NotificationManager$ShouldShowNotificationListener;)V", "GetSetShouldShowNotificationListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_ShouldShowNotificationListener_Handler")]
		public override unsafe void SetShouldShowNotificationListener (global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.IShouldShowNotificationListener p0)
		{
			const string __id = "setShouldShowNotificationListener.(Lcom/salesforce/marketingcloud/notifications/NotificationManager$ShouldShowNotificationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as registration: null maps to a null reference, and the
				// listener is kept alive in the finally block.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("unregisterNotificationMessageDisplayedListener", "(Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationMessageDisplayedListener;)V", "GetUnregisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_Handler")]
		public override unsafe void UnregisterNotificationMessageDisplayedListener (global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationMessageDisplayedListener p0)
		{
			const string __id = "unregisterNotificationMessageDisplayedListener.(Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationMessageDisplayedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener passes to Java as its handle, just as in
				// registerNotificationMessageDisplayedListener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
