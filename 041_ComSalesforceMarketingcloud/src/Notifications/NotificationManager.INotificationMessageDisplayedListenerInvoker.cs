/*
 * Bridges the displayed-message listener between Java and managed code. The invoker lets managed
 * code notify a Java listener, and the static n_ method forwards Java notifications to a managed
 * listener. The constructor validates the handle and keeps a global reference to the object's
 * runtime class. OnNotificationMessageDisplayed resolves the method ID on that class on first use,
 * then makes a void call with the single message argument. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications {
	public partial class NotificationManager {
		[Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationMessageDispla" +
			"yedListener", DoNotGenerateAcw=true)]
		internal class INotificationMessageDisplayedListenerInvoker : global::Java.Lang.Object, INotificationMessageDisplayedListener {
			/// <summary>
			/// Peer members for the listener interface; the handle read through java_class_ref is
			/// the type Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationMessageDispla" +
						"yedListener", typeof (INotificationMessageDisplayedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the listener object's concrete Java class, held from
			/// construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			public static INotificationMessageDisplayedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INotificationMessageDisplayedListener> (handle, transfer);
			}

			/// <summary>
			/// Raises InvalidCastException when the handle does not implement the listener
			/// interface, so a wrong object never becomes a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.notifications.NotificationManager.NotificationMessageDis" +
						"playedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Clearing the field after the delete keeps a second Dispose from freeing the
				// reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INotificationMessageDisplayedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one for the wrapper's
				// lifetime, then released immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
			static void n_OnNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The listener and message references are borrowed from Java (DoNotTransfer) for
				// the length of the call.
				INotificationMessageDisplayedListener __this = global::Java.Lang.Object.GetObject<INotificationMessageDisplayedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Nothing is returned to Java; the managed listener's method does all the work.
				__this.OnNotificationMessageDisplayed (p0);
			}
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for onNotificationMessageDisplayed; the runtime
		/// finds this factory by name through the Register attribute.
		/// </summary>
		static Delegate GetOnNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler ()
		{
			if (cb_onNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == null)
				cb_onNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_);
			return cb_onNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
		}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID; zero until first use.
			/// </summary>
			IntPtr id_onNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
			public unsafe void OnNotificationMessageDisplayed (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0)
			{
				if (id_onNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == IntPtr.Zero)
					id_onNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "onNotificationMessageDisplayed", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)V");
				// Only one argument slot is needed, and a null message is passed as a null Java
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The void call returns no reference, so there is nothing to release afterwards.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_, __args);
			}
		}
	}
}
