/*
 * Exposes a Java abstract push-message manager to .NET through JNI, with traffic in both
 * directions. For each abstract member, a handler getter lazily builds a delegate to a static n_
 * callback; the runtime finds that getter by the name in the member's Register attribute, and the
 * callback routes calls from Java to the managed subclass's override. IsMarketingCloudPush goes
 * the other way and calls a static Java method directly. The nested Invoker classes wrap Java
 * listener objects so managed code can call them. The Implementor classes are Java-visible objects
 * that forward listener callbacks to a C# EventHandler through the EventArgs types. Shared state
 * is each class's static _members peer table, the cached delegates, and each invoker's class_ref
 * global reference and cached method ID.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages.Push {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/push/PushMessageManager", DoNotGenerateAcw=true)]
	public abstract partial class PushMessageManager : global::Java.Lang.Object {

		/// <summary>
		/// Peer table for this Java class, keyed by its JNI class name. The class handle, instance
		/// creation and static calls all go through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/push/PushMessageManager", typeof (PushMessageManager));

		/// <summary>
		/// Java class handle taken from the peer table. Inside the nested invoker classes, an
		/// instance field of the same name hides this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same peer table, so base-class JNI helpers resolve
		/// members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and which managed type
		/// this wrapper layer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in the peer table, which here is PushMessageManager itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument decides
		/// whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected PushMessageManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes IntPtr.Zero to the base, so no Java object exists yet. The body then creates one
		/// unless a handle was already set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PushMessageManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// A handle is already present, for example when the runtime is building a wrapper
				// for an existing Java object, so a second Java instance must not be made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Uses the runtime type of this object rather than PushMessageManager, so a
				// managed subclass gets a Java instance of its own registered class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// the object has a handle when FinishCreateInstance calls into it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance that StartCreateInstance
				// allocated; this must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// These constants are copied into callers as literal text at build time, so changing a
		/// value here does not change what the Java side uses. Each attribute gives the Java field
		/// the constant maps to.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public const string TokenRefreshedAction = "com.salesforce.marketingcloud.messages.push.TOKEN_REFRESHED";
		[global::Android.Runtime.Register ("d")]
		public const string TokenRefreshSuccessfulAction = "com.salesforce.marketingcloud.push.TOKEN_REFRESH_SUCCESSFUL";
		[global::Android.Runtime.Register ("e")]
		public const string TokenSenderIdAction = "com.salesforce.marketingcloud.push.TOKEN_SENDER_ID";
		[global::Android.Runtime.Register ("f")]
		public const string PushEnabledAction = "com.salesforce.marketingcloud.notifications.PUSH_ENABLED";
		[global::Android.Runtime.Register ("g")]
		public const string TokenAction = "com.salesforce.marketingcloud.push.TOKEN";

		/// <summary>
		/// Holds the delegate created on first request and reused afterwards. The check is not
		/// locked, so two racing threads may each create an equivalent delegate, and the last write
		/// stays.
		/// </summary>
		static Delegate? cb_isPushEnabled;
		/// <summary>
		/// Named in the Register attribute on the IsPushEnabled getter. The runtime calls it when
		/// binding the Java native method to managed code.
		/// </summary>
		static Delegate GetIsPushEnabledHandler ()
		{
			if (cb_isPushEnabled == null) {
				cb_isPushEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPushEnabled);
			}
			return cb_isPushEnabled;
		}

		/// <summary>
		/// Looks up the managed object behind the Java reference without taking ownership, because
		/// Java still owns native__this. It then returns the subclass's IsPushEnabled value as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsPushEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPushEnabled;
		}

		/// <summary>
		/// Abstract, so a managed subclass decides the value; Java callers reach it through
		/// n_IsPushEnabled.
		/// </summary>
		public abstract bool IsPushEnabled {
			[global::Android.Runtime.Register ("isPushEnabled", "()Z", "GetIsPushEnabledHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getPushDebugInfo callback, created lazily in the same way as
		/// cb_isPushEnabled.
		/// </summary>
		static Delegate? cb_getPushDebugInfo;
		static Delegate GetGetPushDebugInfoHandler ()
		{
			if (cb_getPushDebugInfo == null) {
				cb_getPushDebugInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushDebugInfo);
			}
			return cb_getPushDebugInfo;
		}

		/// <summary>
		/// Returns a new local reference to the JSONObject the override produced, which the Java
		/// caller receives as the method result.
		/// </summary>
		static IntPtr n_GetPushDebugInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PushDebugInfo);
		}

		public abstract global::Org.Json.JSONObject? PushDebugInfo {
			[global::Android.Runtime.Register ("getPushDebugInfo", "()Lorg/json/JSONObject;", "GetGetPushDebugInfoHandler")]
			get;
		}

		/// <summary>
		/// Delegate for Java reading the push token, built on first request and then reused.
		/// </summary>
		static Delegate? cb_getPushToken;
		static Delegate GetGetPushTokenHandler ()
		{
			if (cb_getPushToken == null) {
				cb_getPushToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushToken);
			}
			return cb_getPushToken;
		}

		/// <summary>
		/// Converts the managed token to a new Java string and returns its local reference to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetPushToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PushToken);
		}

		/// <summary>
		/// Delegate for Java assigning the push token, cached like the others.
		/// </summary>
		static Delegate? cb_setPushToken_Ljava_lang_String_;
		static Delegate GetSetPushToken_Ljava_lang_String_Handler ()
		{
			if (cb_setPushToken_Ljava_lang_String_ == null) {
				cb_setPushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPushToken_Ljava_lang_String_);
			}
			return cb_setPushToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a .NET string without freeing its reference, which
		/// Java still owns, then stores it through the subclass's setter.
		/// </summary>
		static void n_SetPushToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushToken = p0;
		}

		/// <summary>
		/// The getter and the setter each have their own Register attribute and handler, so Java's
		/// getPushToken and setPushToken bind to them separately.
		/// </summary>
		public abstract string PushToken {
			[global::Android.Runtime.Register ("getPushToken", "()Ljava/lang/String;", "GetGetPushTokenHandler")]
			get;
			[global::Android.Runtime.Register ("setPushToken", "(Ljava/lang/String;)V", "GetSetPushToken_Ljava_lang_String_Handler")]
			set;
		}

		/// <summary>
		/// Delegate for Java calling disablePush, created the first time it is asked for.
		/// </summary>
		static Delegate? cb_disablePush;
		static Delegate GetDisablePushHandler ()
		{
			if (cb_disablePush == null) {
				cb_disablePush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisablePush);
			}
			return cb_disablePush;
		}

		/// <summary>
		/// Forwards a Java disablePush call to the managed override; there is no argument or result
		/// to convert.
		/// </summary>
		static void n_DisablePush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisablePush ();
		}

		[global::Android.Runtime.Register ("disablePush", "()V", "GetDisablePushHandler")]
		public abstract void DisablePush ();

		/// <summary>
		/// Delegate for Java calling enablePush, created once and then reused.
		/// </summary>
		static Delegate? cb_enablePush;
		static Delegate GetEnablePushHandler ()
		{
			if (cb_enablePush == null) {
				cb_enablePush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnablePush);
			}
			return cb_enablePush;
		}

		/// <summary>
		/// Forwards a Java enablePush call to the managed override.
		/// </summary>
		static void n_EnablePush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePush ();
		}

		[global::Android.Runtime.Register ("enablePush", "()V", "GetEnablePushHandler")]
		public abstract void EnablePush ();

		/// <summary>
		/// Delegate for Java calling handleMessage with a map, cached after its first creation.
		/// </summary>
		static Delegate? cb_handleMessage_Ljava_util_Map_;
		static Delegate GetHandleMessage_Ljava_util_Map_Handler ()
		{
			if (cb_handleMessage_Ljava_util_Map_ == null) {
				cb_handleMessage_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleMessage_Ljava_util_Map_);
			}
			return cb_handleMessage_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Map as a JavaDictionary view without taking ownership, so
		/// the override reads the Java map's entries. The boolean it returns goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_HandleMessage_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HandleMessage (p0);
			return __ret;
		}

		/// <summary>
		/// Called by Java with the message's key-value map; the returned boolean is the result of
		/// Java's handleMessage.
		/// </summary>
		[global::Android.Runtime.Register ("handleMessage", "(Ljava/util/Map;)Z", "GetHandleMessage_Ljava_util_Map_Handler")]
		public abstract bool HandleMessage (global::System.Collections.Generic.IDictionary<string, string?>? p0);

		/// <summary>
		/// Static call into Java. It converts the dictionary to a local JNI reference and passes it
		/// as the single argument of a one-slot stack array. It returns the boolean from the Java
		/// static method.
		/// </summary>
		[global::Android.Runtime.Register ("isMarketingCloudPush", "(Ljava/util/Map;)Z", "")]
		public static unsafe bool IsMarketingCloudPush (global::System.Collections.Generic.IDictionary<string, string?>? p0)
		{
			const string __id = "isMarketingCloudPush.(Ljava/util/Map;)Z";
			var native_p0 = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (p0);
			// The finally block runs even if the Java call throws, so the local reference is
			// always released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Frees the map reference made above, so repeated calls do not use up the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has returned, so the collector cannot
				// finalize the managed dictionary while Java may still be reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java calling registerSilentPushListener, cached after first creation.
		/// </summary>
		static Delegate? cb_registerSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_;
		static Delegate GetRegisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_Handler ()
		{
			if (cb_registerSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_ == null) {
				cb_registerSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_);
			}
			return cb_registerSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_;
		}

		/// <summary>
		/// Resolves the Java listener to an ISilentPushListener. If it is not already a managed
		/// object, the runtime wraps it in the invoker named in the interface's Register attribute.
		/// The ! only silences the nullable warning, so a null Java argument still reaches the
		/// override as null.
		/// </summary>
		static void n_RegisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.ISilentPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSilentPushListener (p0!);
		}

		[global::Android.Runtime.Register ("registerSilentPushListener", "(Lcom/salesforce/marketingcloud/messages/push/PushMessageManager$SilentPushListener;)V", "GetRegisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_Handler")]
		public abstract void RegisterSilentPushListener (global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.ISilentPushListener? p0);

		/// <summary>
		/// Delegate for registerTokenRefreshListener, created lazily.
		/// </summary>
		static Delegate? cb_registerTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_;
		static Delegate GetRegisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_Handler ()
		{
			if (cb_registerTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_ == null) {
				cb_registerTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_);
			}
			return cb_registerTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_;
		}

		/// <summary>
		/// Wraps the Java listener as an IPushTokenRefreshListener and passes it to the managed
		/// override.
		/// </summary>
		static void n_RegisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.IPushTokenRefreshListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTokenRefreshListener (p0!);
		}

		[global::Android.Runtime.Register ("registerTokenRefreshListener", "(Lcom/salesforce/marketingcloud/messages/push/PushMessageManager$PushTokenRefreshListener;)V", "GetRegisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_Handler")]
		public abstract void RegisterTokenRefreshListener (global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.IPushTokenRefreshListener? p0);

		/// <summary>
		/// Delegate for unregisterSilentPushListener, created on first use.
		/// </summary>
		static Delegate? cb_unregisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_;
		static Delegate GetUnregisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_Handler ()
		{
			if (cb_unregisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_ == null) {
				cb_unregisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_);
			}
			return cb_unregisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_;
		}

		/// <summary>
		/// Resolves the same Java listener object to its managed form before unregistering it.
		/// </summary>
		static void n_UnregisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.ISilentPushListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterSilentPushListener (p0!);
		}

		[global::Android.Runtime.Register ("unregisterSilentPushListener", "(Lcom/salesforce/marketingcloud/messages/push/PushMessageManager$SilentPushListener;)V", "GetUnregisterSilentPushListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_SilentPushListener_Handler")]
		public abstract void UnregisterSilentPushListener (global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.ISilentPushListener? p0);

		/// <summary>
		/// Delegate for unregisterTokenRefreshListener, cached after first creation.
		/// </summary>
		static Delegate? cb_unregisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_;
		static Delegate GetUnregisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_Handler ()
		{
			if (cb_unregisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_ == null) {
				cb_unregisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_);
			}
			return cb_unregisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_;
		}

		/// <summary>
		/// Forwards the unregister call with the listener resolved through its invoker.
		/// </summary>
		static void n_UnregisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.IPushTokenRefreshListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterTokenRefreshListener (p0!);
		}

		[global::Android.Runtime.Register ("unregisterTokenRefreshListener", "(Lcom/salesforce/marketingcloud/messages/push/PushMessageManager$PushTokenRefreshListener;)V", "GetUnregisterTokenRefreshListener_Lcom_salesforce_marketingcloud_messages_push_PushMessageManager_PushTokenRefreshListener_Handler")]
		public abstract void UnregisterTokenRefreshListener (global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.IPushTokenRefreshListener? p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.push']/class[@name='PushMessageManager']/interface[@name='PushTokenRefreshListener']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/push/PushMessageManager$PushTokenRefreshListener", DoNotGenerateAcw=true)]
		internal partial class IPushTokenRefreshListenerInvoker : global::Java.Lang.Object, IPushTokenRefreshListener {
			/// <summary>
			/// Peer table for the Java listener interface itself, not for any class that implements
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/push/PushMessageManager$PushTokenRefreshListener", typeof (IPushTokenRefreshListenerInvoker));

			/// <summary>
			/// Handle of the interface class, used only by Validate to check incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object instead of the interface, because
			/// that class is where method IDs are looked up.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed listener for a handle, letting the runtime reuse an existing
			/// wrapper or create one.
			/// </summary>
			public static global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.IPushTokenRefreshListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.IPushTokenRefreshListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle. A handle whose object does not
			/// implement the interface throws InvalidCastException naming its actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.messages.push.PushMessageManager.PushTokenRefreshListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once; setting it to zero afterwards makes a
			/// repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass gives a local reference that is only valid in the current JNI frame.
			/// It is promoted to a global reference so later calls can use it, and the local one is
			/// then freed.
			/// </summary>
			public IPushTokenRefreshListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java calls onTokenRefreshed on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate? cb_onTokenRefreshed_Ljava_lang_String_;
			static Delegate GetOnTokenRefreshed_Ljava_lang_String_Handler ()
			{
				if (cb_onTokenRefreshed_Ljava_lang_String_ == null) {
					cb_onTokenRefreshed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenRefreshed_Ljava_lang_String_);
				}
				return cb_onTokenRefreshed_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java token string without taking ownership and hands it to the managed
			/// listener.
			/// </summary>
			static void n_OnTokenRefreshed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.IPushTokenRefreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTokenRefreshed (p0!);
			}

			/// <summary>
			/// Method ID cached per invoker instance, because it belongs to this object's concrete
			/// class.
			/// </summary>
			IntPtr id_onTokenRefreshed_Ljava_lang_String_;
			/// <summary>
			/// Looks up the method ID on first use, converts the token to a new Java string, passes
			/// it in a one-slot JValue array, calls the Java method, then frees the string
			/// reference.
			/// </summary>
			public unsafe void OnTokenRefreshed (string? p0)
			{
				if (id_onTokenRefreshed_Ljava_lang_String_ == IntPtr.Zero)
					id_onTokenRefreshed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTokenRefreshed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTokenRefreshed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public partial class PushTokenRefreshEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the refreshed token from OnTokenRefreshed to event subscribers; a null token
			/// is kept as null.
			/// </summary>
			public PushTokenRefreshEventArgs (string? p0)
			{
				this.p0 = p0;
			}

			string? p0;
			public string? Token {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/salesforce/marketingcloud/messages/push/PushMessageManager_PushTokenRefreshListenerImplementor")]
		internal sealed partial class IPushTokenRefreshListenerImplementor : global::Java.Lang.Object, IPushTokenRefreshListener {

			/// <summary>
			/// The object reported as the sender of every event this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates an instance of the Java implementor class through JNI and takes ownership of
			/// its local reference. The sender is stored only after FinishCreateInstance has run
			/// the Java constructor.
			/// </summary>
			public IPushTokenRefreshListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/salesforce/marketingcloud/messages/push/PushMessageManager_PushTokenRefreshListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler; null means no subscribers, and then callbacks are dropped.
			/// </summary>
			public EventHandler<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.PushTokenRefreshEventArgs>? Handler;
			/// <summary>
			/// Reads Handler into a local before the null check, so a subscriber removed between
			/// the check and the call cannot cause a null invocation.
			/// </summary>
			public void OnTokenRefreshed (string? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.PushTokenRefreshEventArgs (p0));
			}

			/// <summary>
			/// Returns true once no handlers remain; it checks nothing else about the object.
			/// </summary>
			internal static bool __IsEmpty (IPushTokenRefreshListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class SilentPushEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the data map of a silent push as received; the dictionary is passed on as
			/// given, not copied.
			/// </summary>
			public SilentPushEventArgs (global::System.Collections.Generic.IDictionary<string, string?>? p0)
			{
				this.p0 = p0;
			}

			global::System.Collections.Generic.IDictionary<string, string?>? p0;
			public global::System.Collections.Generic.IDictionary<string, string?>? PushData {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/push/PushMessageManager$SilentPushListener", DoNotGenerateAcw=true)]
		internal partial class ISilentPushListenerInvoker : global::Java.Lang.Object, ISilentPushListener {
			/// <summary>
			/// Peer table for the silent-push listener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/push/PushMessageManager$SilentPushListener", typeof (ISilentPushListenerInvoker));

			/// <summary>
			/// Interface class handle, used by Validate below.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class, which is also where silentPushReceived
			/// is looked up.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.ISilentPushListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.ISilentPushListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement the silent-push listener interface,
			/// before the base constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.messages.push.PushMessageManager.SilentPushListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it, so repeated disposal is
			/// harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class from a local to a global reference and frees the local
			/// one, the same as the token invoker.
			/// </summary>
			public ISilentPushListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java delivers a silent push to a managed listener.
			/// </summary>
			static Delegate? cb_silentPushReceived_Ljava_util_Map_;
			static Delegate GetSilentPushReceived_Ljava_util_Map_Handler ()
			{
				if (cb_silentPushReceived_Ljava_util_Map_ == null) {
					cb_silentPushReceived_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SilentPushReceived_Ljava_util_Map_);
				}
				return cb_silentPushReceived_Ljava_util_Map_;
			}

			/// <summary>
			/// Wraps the Java map without taking ownership and passes it to the managed listener.
			/// </summary>
			static void n_SilentPushReceived_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.ISilentPushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SilentPushReceived (p0);
			}

			/// <summary>
			/// Cached per instance and filled in on the first SilentPushReceived call.
			/// </summary>
			IntPtr id_silentPushReceived_Ljava_util_Map_;
			/// <summary>
			/// Turns the dictionary into a local Java map reference, calls the Java
			/// silentPushReceived with it, then frees that reference.
			/// </summary>
			public unsafe void SilentPushReceived (global::System.Collections.Generic.IDictionary<string, string?>? p0)
			{
				if (id_silentPushReceived_Ljava_util_Map_ == IntPtr.Zero)
					id_silentPushReceived_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "silentPushReceived", "(Ljava/util/Map;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_silentPushReceived_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("mono/com/salesforce/marketingcloud/messages/push/PushMessageManager_SilentPushListenerImplementor")]
		internal sealed partial class ISilentPushListenerImplementor : global::Java.Lang.Object, ISilentPushListener {

			/// <summary>
			/// Sender passed to every SilentPushEventArgs handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java implementor object first and stores the sender after the Java
			/// constructor has finished.
			/// </summary>
			public ISilentPushListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/salesforce/marketingcloud/messages/push/PushMessageManager_SilentPushListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Subscribers to silent-push events; while it is null, pushes are ignored.
			/// </summary>
			public EventHandler<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.SilentPushEventArgs>? Handler;
			/// <summary>
			/// Takes a local copy of Handler so the null check and the invocation see the same
			/// delegate, then raises the event with the map wrapped in SilentPushEventArgs.
			/// </summary>
			public void SilentPushReceived (global::System.Collections.Generic.IDictionary<string, string?>? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager.SilentPushEventArgs (p0));
			}

			/// <summary>
			/// True when the implementor has no subscribers left.
			/// </summary>
			internal static bool __IsEmpty (ISilentPushListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.push']/class[@name='PushMessageManager']/interface[@name='PushTokenRefreshListener']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/push/PushMessageManager$PushTokenRefreshListener", "", "Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager/IPushTokenRefreshListenerInvoker")]
		public partial interface IPushTokenRefreshListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.push']/class[@name='PushMessageManager']/interface[@name='PushTokenRefreshListener']/method[@name='onTokenRefreshed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onTokenRefreshed", "(Ljava/lang/String;)V", "GetOnTokenRefreshed_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager/IPushTokenRefreshListenerInvoker, SalesForceMarketingCloud.Android")]
			void OnTokenRefreshed (string? p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.push']/class[@name='PushMessageManager']/interface[@name='SilentPushListener']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/push/PushMessageManager$SilentPushListener", "", "Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager/ISilentPushListenerInvoker")]
		public partial interface ISilentPushListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.push']/class[@name='PushMessageManager']/interface[@name='SilentPushListener']/method[@name='silentPushReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("silentPushReceived", "(Ljava/util/Map;)V", "GetSilentPushReceived_Ljava_util_Map_Handler:Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager/ISilentPushListenerInvoker, SalesForceMarketingCloud.Android")]
			void SilentPushReceived (global::System.Collections.Generic.IDictionary<string, string?>? p0);
		}
	}
}
#pragma warning restore 1591
