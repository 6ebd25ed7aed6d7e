/*
 * Bridges the show-or-suppress listener in both directions. Managed code can ask a Java listener
 * whether a message should be shown, and Java can ask a listener implemented in managed code. The
 * constructor validates the handle and keeps a global reference to its runtime class.
 * ShouldShowNotification resolves the Java method ID on first use and returns the Java boolean
 * directly. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications {
	public partial class NotificationManager {
		[Register ("com/salesforce/marketingcloud/notifications/NotificationManager$ShouldShowNotificati" +
			"onListener", DoNotGenerateAcw=true)]
		internal class IShouldShowNotificationListenerInvoker : global::Java.Lang.Object, IShouldShowNotificationListener {
			/// <summary>
			/// Peer members for the listener interface; its class handle is what instances are
			/// validated against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationManager$ShouldShowNotificatio" +
						"nListener", typeof (IShouldShowNotificationListenerInvoker));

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
			/// Global reference to the wrapped object's concrete class. Method lookups use it, and
			/// it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IShouldShowNotificationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IShouldShowNotificationListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not instances of the listener interface with an
			/// InvalidCastException that names the real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.notifications.NotificationManager.ShouldShowNotification" +
						"Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and reset make repeated Dispose calls safe for this reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IShouldShowNotificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local to this JNI frame, so a global
				// copy is kept and the local one freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_shouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
			static bool n_ShouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java's listener and message references are borrowed (DoNotTransfer), not taken
				// over.
				IShouldShowNotificationListener __this = global::Java.Lang.Object.GetObject<IShouldShowNotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed answer goes back to Java as a plain boolean, so no reference is
				// involved.
				return __this.ShouldShowNotification (p0);
			}
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that handles Java's shouldShowNotification calls; the
		/// factory is located by the name in the Register attribute.
		/// </summary>
		static Delegate GetShouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler ()
		{
			if (cb_shouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == null)
				cb_shouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_);
			return cb_shouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
		}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, filled on the first call.
			/// </summary>
			IntPtr id_shouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
			public unsafe bool ShouldShowNotification (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0)
			{
				if (id_shouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == IntPtr.Zero)
					id_shouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "shouldShowNotification", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)Z");
				// Single argument slot; a null message becomes a null Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The Java boolean comes back as a C# bool with no reference created, so nothing
				// needs releasing.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_shouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_, __args);
			}
		}
	}
}
