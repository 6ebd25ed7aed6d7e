/*
 * Gives managed code the API of a Java notification manager class and lets managed subclasses
 * implement its abstract methods. Java calls to the abstract methods (enable, disable, the enabled
 * query and listener registration) arrive through static n_ methods, which find the managed object
 * and run its override. The static helpers call straight into the Java class's static methods.
 * Each packs its arguments into a stack buffer, invokes through the shared _members table, wraps
 * any returned local reference with TransferLocalRef, and keeps its managed arguments alive until
 * the call ends. The ShouldShowNotification event is built on SetShouldShowNotificationListener:
 * the first handler creates and registers one listener object, and removing the last handler
 * clears it again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager", DoNotGenerateAcw=true)]
	public abstract partial class NotificationManager : global::Java.Lang.Object {

		/// <summary>
		/// The value is bound to the Java constant of the name in the attribute. Being a C# const,
		/// it is copied into calling code when that code is built.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_CHANNEL_ID")]
		public const string DefaultChannelId = "com.salesforce.marketingcloud.DEFAULT_CHANNEL";

		/// <summary>
		/// Peer member table for the Java class. Every static call, the constructor's instance
		/// creation and the class handle below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationManager", typeof (NotificationManager));

		/// <summary>
		/// Handle of the Java class itself, shared by all instances; it is distinct from the
		/// per-object class references the nested invokers keep.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class here is the declared Java class, not the runtime class of the
		/// particular object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for a managed instance made with new, unless one is already
		/// attached.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NotificationManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists and this managed peer is
			// being bound to it, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// counterpart class rather than of NotificationManager's class. The constructor is
			// chosen by the "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference is handed to this object (TransferLocalRef), which turns it
			// into the handle it keeps.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the handle is set, so any callbacks it makes
			// can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for areNotificationsEnabled; null until the handler factory first runs.
		/// </summary>
		static Delegate cb_areNotificationsEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and then returns the cached one. The runtime finds this factory
		/// through the name in the Register attribute on AreNotificationsEnabled.
		/// </summary>
		static Delegate GetAreNotificationsEnabledHandler ()
		{
			if (cb_areNotificationsEnabled == null)
				cb_areNotificationsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreNotificationsEnabled);
			return cb_areNotificationsEnabled;
		}

		/// <summary>
		/// Entry point for Java calls. It looks up the managed object for the Java this without
		/// taking ownership and returns its override's answer as a Java boolean.
		/// </summary>
		static bool n_AreNotificationsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreNotificationsEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler factory above, so a managed subclass's
		/// override is what Java reaches when it calls areNotificationsEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("areNotificationsEnabled", "()Z", "GetAreNotificationsEnabledHandler")]
		public abstract bool AreNotificationsEnabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/method[@name='cancelNotificationMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.notifications.NotificationMessage']]"
		[global::Android.Runtime.Register ("cancelNotificationMessage", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/notifications/NotificationMessage;" +
		")V", "")]
		public static unsafe void CancelNotificationMessage (global::Android.Content.Context p0, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p1)
		{
			// Lookup key for _members: the Java method name plus its JNI signature, which selects
			// this exact static method.
			const string __id = "cancelNotificationMessage.(Landroid/content/Context;Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)V";
			try {
				// Two argument slots on the stack; a null context or message is passed as a null
				// Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Static void call into Java; there is no result to wrap.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive keeps the argument wrappers reachable until the Java call has
				// returned, even if it throws, so their handles cannot be finalized while Java is
				// still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/method[@name='createDefaultNotificationChannel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createDefaultNotificationChannel", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string CreateDefaultNotificationChannel (global::Android.Content.Context p0)
		{
			// The key includes the one-argument signature, which tells this overload apart from
			// the one with a boolean flag.
			const string __id = "createDefaultNotificationChannel.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The static call returns its Java string result as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the context needs keeping alive; it is the sole reference argument.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/method[@name='createDefaultNotificationChannel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("createDefaultNotificationChannel", "(Landroid/content/Context;Z)Ljava/lang/String;", "")]
		public static unsafe string CreateDefaultNotificationChannel (global::Android.Content.Context p0, bool p1)
		{
			// The signature's Z marks the second parameter as a Java boolean, and that is what
			// selects this overload.
			const string __id = "createDefaultNotificationChannel.(Landroid/content/Context;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed by value as a Java boolean, so it needs no handle and no
				// keep-alive.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in the other overload, the returned string reference is copied to managed
				// memory and released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to disableNotifications; created on first request.
		/// </summary>
		static Delegate cb_disableNotifications;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it; the Register attribute on DisableNotifications
		/// names this factory.
		/// </summary>
		static Delegate GetDisableNotificationsHandler ()
		{
			if (cb_disableNotifications == null)
				cb_disableNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableNotifications);
			return cb_disableNotifications;
		}

		/// <summary>
		/// Entry point for Java's disableNotifications. It borrows the Java this (DoNotTransfer),
		/// finds its managed peer and runs the override.
		/// </summary>
		static void n_DisableNotifications (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableNotifications ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disableNotifications", "()V", "GetDisableNotificationsHandler")]
		public abstract void DisableNotifications ();

		/// <summary>
		/// Cached delegate for Java calls to enableNotifications; null until first requested.
		/// </summary>
		static Delegate cb_enableNotifications;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the enableNotifications delegate; it is reached by name from
		/// the Register attribute below.
		/// </summary>
		static Delegate GetEnableNotificationsHandler ()
		{
			if (cb_enableNotifications == null)
				cb_enableNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableNotifications);
			return cb_enableNotifications;
		}

		/// <summary>
		/// Forwards Java's enableNotifications to the managed override of the peer found for the
		/// Java this.
		/// </summary>
		static void n_EnableNotifications (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableNotifications ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableNotifications", "()V", "GetEnableNotificationsHandler")]
		public abstract void EnableNotifications ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/method[@name='extractMessage' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("extractMessage", "(Landroid/content/Intent;)Lcom/salesforce/marketingcloud/notifications/NotificationM" +
		"essage;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage ExtractMessage (global::Android.Content.Intent p0)
		{
			// Name plus signature, taking an Intent and returning a message, select the static
			// Java method.
			const string __id = "extractMessage.(Landroid/content/Intent;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned message reference is owned by the new wrapper (TransferLocalRef).
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/method[@name='getDefaultNotificationBuilder' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.notifications.NotificationMessage'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultNotificationBuilder", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/notifications/NotificationM" +
		"essage;Ljava/lang/String;I)Landroidx/core/app/NotificationCompat$Builder;", "")]
		public static unsafe global::AndroidX.Core.App.NotificationCompat.Builder GetDefaultNotificationBuilder (global::Android.Content.Context p0, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p1, string p2, int p3)
		{
			// The key joins three literals into the name and full signature: context, message,
			// string and int in, builder out.
			const string __id = "getDefaultNotificationBuilder.(Landroid/content/Context;Lcom/salesforce/marketingcloud/notifications/N" +
			"otificationMessage;Ljava/lang/String;I)Landroidx/core/app/NotificationCompat$Build" +
			"er;";
			// The managed string is copied into a new Java string before the try, because this
			// method owns that reference and must delete it in finally whatever the call does.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four argument slots: two object references, the new string reference and the
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The int is passed by value as a Java int, so no handle is involved.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The builder wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made above; unlike the other arguments, it was created
				// here and belongs to this method.
				JNIEnv.DeleteLocalRef (native_p2);
				// The caller's context and message wrappers are kept reachable until the call has
				// returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/method[@name='redirectIntentForAnalytics' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.PendingIntent'] and parameter[3][@type='com.salesforce.marketingcloud.notifications.NotificationMessage'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("redirectIntentForAnalytics", "(Landroid/content/Context;Landroid/app/PendingIntent;Lcom/salesforce/marketingcloud" +
		"/notifications/NotificationMessage;Z)Landroid/app/PendingIntent;", "")]
		public static unsafe global::Android.App.PendingIntent RedirectIntentForAnalytics (global::Android.Content.Context p0, global::Android.App.PendingIntent p1, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p2, bool p3)
		{
			// Selects the static method that takes a context, a PendingIntent, a message and a
			// boolean and returns a PendingIntent.
			const string __id = "redirectIntentForAnalytics.(Landroid/content/Context;Landroid/app/PendingIntent;Lcom/salesforce/marketingcloud/notifications/NotificationMessage;Z)Landroid/app/PendingIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The PendingIntent argument is passed through its handle; null becomes a null
				// Java reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// The flag travels by value as a Java boolean.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned PendingIntent is wrapped with TransferLocalRef, so the wrapper owns
				// its reference.
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three reference arguments are kept alive until Java returns; the bool needs
				// no keep-alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to registerNotificationMessageDisplayedListener.
		/// </summary>
		static Delegate cb_registerNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and caches it; the Register attribute on the
		/// abstract method names this factory.
		/// </summary>
		static Delegate GetRegisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_Handler ()
		{
			if (cb_registerNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_ == null)
				cb_registerNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_);
			return cb_registerNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_;
		}

		/// <summary>
		/// Java-side registration call. A listener implemented in Java gets an invoker wrapper
		/// through the interface's Register attribute, and a managed listener resolves to its
		/// existing peer. Either way the result goes to the override.
		/// </summary>
		static void n_RegisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java this is borrowed (DoNotTransfer) only to find the managed object.
			var __this = global::Java.Lang.Object.GetObject<NotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<INotificationMessageDisplayedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNotificationMessageDisplayedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/method[@name='registerNotificationMessageDisplayedListener' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.notifications.NotificationManager.NotificationMessageDisplayedListener']]"
		[global::Android.Runtime.Register ("registerNotificationMessageDisplayedListener", "(Lcom/salesforce/marketingcloud/notifications/NotificationManager$Notification" +
			"MessageDisplayedListener;)V", "GetRegisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_Handler")]
		public abstract void RegisterNotificationMessageDisplayedListener (global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationMessageDisplayedListener p0);

		/// <summary>
		/// Cached delegate for Java calls to setShouldShowNotificationListener.
		/// </summary>
		static Delegate cb_setShouldShowNotificationListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_ShouldShowNotificationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java's setShouldShowNotificationListener is
		/// bound to.
		/// </summary>
		static Delegate GetSetShouldShowNotificationListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_ShouldShowNotificationListener_Handler ()
		{
			if (cb_setShouldShowNotificationListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_ShouldShowNotificationListener_ == null)
				cb_setShouldShowNotificationListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_ShouldShowNotificationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShouldShowNotificationListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_ShouldShowNotificationListener_);
			return cb_setShouldShowNotificationListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_ShouldShowNotificationListener_;
		}

		/// <summary>
		/// Wraps the incoming listener without taking its reference and passes it to the managed
		/// override. A null Java listener arrives as a null managed one.
		/// </summary>
		static void n_SetShouldShowNotificationListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_ShouldShowNotificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IShouldShowNotificationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldShowNotificationListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setShouldShowNotificationListener", "(Lcom/salesforce/marketingcloud/notifications/NotificationManager$ShouldShow" +
			"NotificationListener;)V", "GetSetShouldShowNotificationListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_ShouldShowNotificationListener_Handler")]
		public abstract void SetShouldShowNotificationListener (global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.IShouldShowNotificationListener p0);

		/// <summary>
		/// Cached delegate for Java calls to unregisterNotificationMessageDisplayedListener.
		/// </summary>
		static Delegate cb_unregisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the unregister delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetUnregisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_Handler ()
		{
			if (cb_unregisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_ == null)
				cb_unregisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_);
			return cb_unregisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_;
		}

		/// <summary>
		/// Wraps the incoming listener the same way as registration and hands it to the override.
		/// </summary>
		static void n_UnregisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<INotificationMessageDisplayedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterNotificationMessageDisplayedListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregisterNotificationMessageDisplayedListener", "(Lcom/salesforce/marketingcloud/notifications/NotificationManager$Notification" +
			"MessageDisplayedListener;)V", "GetUnregisterNotificationMessageDisplayedListener_Lcom_salesforce_marketingcloud_notifications_NotificationManager_NotificationMessageDisplayedListener_Handler")]
		public abstract void UnregisterNotificationMessageDisplayedListener (global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationMessageDisplayedListener p0);

		/// <summary>
		/// Weak handle on the single listener object behind the ShouldShowNotification event. Add
		/// and remove share it, so all handlers hang off one listener.
		/// </summary>
		WeakReference weak_implementor_SetShouldShowNotificationListener;

		public event EventHandler<ShouldShowNotificationEventArgs> ShouldShowNotification
		{
			add
			{
				// If no live listener object is held, one is made by the factory and passed to
				// SetShouldShowNotificationListener. The new handler is then appended to that
				// object's Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<IShouldShowNotificationListener, IShouldShowNotificationListenerImplementor> (
						ref weak_implementor_SetShouldShowNotificationListener,
						__CreateIShouldShowNotificationListenerImplementor,
						SetShouldShowNotificationListener,
						__h => __h.Handler += value);
			}
			remove
			{
				// Removes the handler from the live listener object. Once __IsEmpty reports no
				// handlers left, SetShouldShowNotificationListener is called with null, so Java no
				// longer calls back into an empty listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<IShouldShowNotificationListener, IShouldShowNotificationListenerImplementor> (
						ref weak_implementor_SetShouldShowNotificationListener,
						IShouldShowNotificationListenerImplementor.__IsEmpty,
						__v => SetShouldShowNotificationListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes the manager itself as the sender that every ShouldShowNotification handler
		/// receives.
		/// </summary>
		IShouldShowNotificationListenerImplementor __CreateIShouldShowNotificationListenerImplementor ()
		{
			return new IShouldShowNotificationListenerImplementor (this);
		}

		/// <summary>
		/// Payload for displayed-message notifications; it carries only the message.
		/// </summary>
		public class NotificationMessageDisplayedEventArgs : EventArgs
		{
			public NotificationMessageDisplayedEventArgs (NotificationMessage p0)
			{
				this.p0 = p0;
			}
			/// <summary>
			/// Message given at construction; the class exposes it read-only.
			/// </summary>
			NotificationMessage p0;
			public NotificationMessage Message {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Args for the show-or-suppress question. After the handlers run, Handled is read back as
		/// the answer returned to Java.
		/// </summary>
		public class ShouldShowNotificationEventArgs : EventArgs 
		{
			/// <summary>
			/// The listener implementor passes handled = true, so the answer stays true unless a
			/// handler changes it.
			/// </summary>
			public ShouldShowNotificationEventArgs (bool handled, NotificationMessage p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			/// <summary>
			/// The value Java receives; a handler sets it false to make the answer false.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return this.handled; }
				set { this.handled = value; }
			}

			/// <summary>
			/// The message being decided on; read-only once constructed.
			/// </summary>
			NotificationMessage p0;
			public NotificationMessage Message {
				get { return this.p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='NotificationMessageDisplayedListener']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationMessageDis" +
			"playedListener", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationM" +
			"essageDisplayedListenerInvoker")]
		public partial interface INotificationMessageDisplayedListener : IJavaObject, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='NotificationMessageDisplayedListener']/method[@name='onNotificationMessageDisplayed' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.notifications.NotificationMessage']]"
			[global::Android.Runtime.Register ("onNotificationMessageDisplayed", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)V", "GetOnNotificationMessageDisplayed_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler:Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationMessageDisplayedListenerInvoker, SalesForceMarketingCloud.Android")]
			void OnNotificationMessageDisplayed (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='ShouldShowNotificationListener']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$ShouldShowNotifica" +
			"tionListener", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/IShouldShowNotific" +
			"ationListenerInvoker")]
		public partial interface IShouldShowNotificationListener : IJavaObject, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='ShouldShowNotificationListener']/method[@name='shouldShowNotification' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.notifications.NotificationMessage']]"
			[global::Android.Runtime.Register ("shouldShowNotification", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)Z", "GetShouldShowNotification_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler:Com.Salesforce.Marketingcloud.Notifications.NotificationManager/IShouldShowNotifica" +
				"tionListenerInvoker, SalesForceMarketingCloud.Android")]
			bool ShouldShowNotification (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='NotificationChannelIdProvider']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationChanne" +
			"lIdProvider", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationChannelIdProviderInvoker")]
		public partial interface INotificationChannelIdProvider : IJavaObject, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='NotificationChannelIdProvider']/method[@name='getNotificationChannelId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.notifications.NotificationMessage']]"
			[global::Android.Runtime.Register ("getNotificationChannelId", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/notifications/Notific" +
				"ationMessage;)Ljava/lang/String;", "GetGetNotificationChannelId_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler:Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationChannelIdProv" +
				"iderInvoker, SalesForceMarketingCloud.Android")]
			string GetNotificationChannelId (global::Android.Content.Context p0, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='NotificationLaunchIntentProvider']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunch" +
			"IntentProvider", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationLaunchIntentProviderInvoker")]
		public partial interface INotificationLaunchIntentProvider : IJavaObject, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='NotificationLaunchIntentProvider']/method[@name='getNotificationPendingIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.notifications.NotificationMessage']]"
			[global::Android.Runtime.Register ("getNotificationPendingIntent", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/notifications/Notific" +
				"ationMessage;)Landroid/app/PendingIntent;", "GetGetNotificationPendingIntent_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler:Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationLaunchInten" +
				"tProviderInvoker, SalesForceMarketingCloud.Android")]
			global::Android.App.PendingIntent GetNotificationPendingIntent (global::Android.Content.Context p0, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='NotificationBuilder']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationBuilderInvoker")]
		public partial interface INotificationBuilder : IJavaObject, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationManager']/class[@name='NotificationBuilder']/method[@name='setupNotificationBuilder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.notifications.NotificationMessage']]"
			[global::Android.Runtime.Register ("setupNotificationBuilder", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/notifications/Notific" +
				"ationMessage;)Landroidx/core/app/NotificationCompat$Builder;", "GetSetupNotificationBuilder_Landroid_content_Context_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler:Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationBuilderInv" +
				"oker, SalesForceMarketingCloud.Android")]
			global::AndroidX.Core.App.NotificationCompat.Builder SetupNotificationBuilder (global::Android.Content.Context p0, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p1);
		}
	}
}
