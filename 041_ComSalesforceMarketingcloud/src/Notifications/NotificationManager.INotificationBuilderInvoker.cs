/*
 * Wraps a Java object that implements the notification builder callback, so managed code can call
 * setupNotificationBuilder on it even when no managed class stands behind it. Construction checks
 * the handle's type, then holds a global reference to the object's runtime class. The first
 * SetupNotificationBuilder call resolves the Java method ID on that class and caches it per
 * instance. The static n_ method runs the other way: Java calls into a managed implementation land
 * there, reached through the handler factory that the interface's Register attribute names.
 * Dispose drops the class reference before the base object is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications {
	public partial class NotificationManager {
		[Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder", DoNotGenerateAcw=true)]
		internal class INotificationBuilderInvoker : global::Java.Lang.Object, INotificationBuilder {
			/// <summary>
			/// Peer members for the Java interface type itself. java_class_ref reads its class
			/// handle, and Validate checks instances against it. Method lookups use the
			/// per-instance class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder", typeof (INotificationBuilderInvoker));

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
			/// Global reference to the wrapped object's concrete Java class. It is set in the
			/// constructor, deleted in Dispose and zero afterwards; method IDs are resolved against
			/// it.
			/// </summary>
			IntPtr class_ref;

			public static INotificationBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INotificationBuilder> (handle, transfer);
			}

			/// <summary>
			/// Fails fast at construction with an InvalidCastException that names the actual Java
			/// class and the expected interface. Without it, an object of the wrong type would only
			/// fail at its first method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.notifications.NotificationManager.NotificationBuilder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Resetting to zero after the delete keeps a repeated Dispose from deleting the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INotificationBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only for the current JNI
				// frame. It is promoted to a global reference that lives as long as this wrapper,
				// and the local one is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_setupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
			static IntPtr n_SetupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// All three incoming references stay owned by Java (DoNotTransfer); the managed
				// wrappers only borrow them for this call.
				INotificationBuilder __this = global::Java.Lang.Object.GetObject<INotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed builder is converted to a new local reference, which Java receives
				// as the return value.
				return JNIEnv.ToLocalJniHandle (__this.SetupNotificationBuilder (p0, p1));
			}
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first use and caches it in the static field, so later
		/// lookups return the same instance. The runtime finds this method by the name given in the
		/// interface's Register attribute.
		/// </summary>
		static Delegate GetSetupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler ()
		{
			if (cb_setupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == null)
				cb_setupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_);
			return cb_setupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
		}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the JNI method ID; zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_setupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
			public unsafe global::AndroidX.Core.App.NotificationCompat.Builder SetupNotificationBuilder (global::Android.Content.Context p0, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p1)
			{
				if (id_setupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == IntPtr.Zero)
					id_setupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "setupNotificationBuilder", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/notifications/Notific" +
						"ationMessage;)Landroidx/core/app/NotificationCompat$Builder;");
				// Two-slot argument buffer on the stack; a null managed argument is sent as a null
				// Java reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which releases it. This keeps repeated calls from piling up
				// local references.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
