/*
 * Bridges a Java registration manager, and the listener it notifies, to .NET through JNI. The
 * invoker classes wrap a Java object handle: they check the handle's class before taking it, keep
 * a global reference to the object's runtime class, look up each Java method ID on first use, and
 * forward every call through JNIEnv with its arguments packed into a JValue buffer. The static n_
 * methods carry calls the other way: each finds the managed peer for the incoming handle and calls
 * the matching interface member, turning results into new local JNI handles. The Implementor turns
 * Java listener callbacks into a .NET EventHandler, raised with an EventArgs that carries the
 * Registration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Registration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager.RegistrationEventListener']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener", DoNotGenerateAcw=true)]
	internal class IRegistrationManagerRegistrationEventListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener {
		/// <summary>
		/// Peer member table keyed by the Java interface name and shared by all instances; it is
		/// static so that Validate can resolve the interface class before any instance exists.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener", typeof (IRegistrationManagerRegistrationEventListenerInvoker));

		/// <summary>
		/// The Java interface class, used only for the type check in Validate; it is distinct from
		/// class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class rather than the interface class resolved
		/// through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and every method ID lookup in this class is made
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, with the given ownership transfer; 'new' hides
		/// the inherited Java.Lang.Object.GetObject so callers get the interface type directly.
		/// </summary>
		public static new IRegistrationManagerRegistrationEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base class takes the handle, so a
		/// handle of the wrong Java class throws InvalidCastException and no peer is built; the
		/// message names the handle's actual class next to the expected listener type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.registration.RegistrationManager.RegistrationEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once: zeroing it means a second Dispose skips
		/// the delete, and base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference for the lifetime of this wrapper and the local one
		/// is freed at once.
		/// </summary>
		public IRegistrationManagerRegistrationEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onRegistrationReceived callback, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that; the cast
		/// fixes its type to match n_OnRegistrationReceived, which takes three IntPtr values and
		/// returns nothing.
		/// </summary>
		static Delegate GetOnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_Handler ()
		{
			if (cb_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ == null)
				cb_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_);
			return cb_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_;
		}

		/// <summary>
		/// Entry point when Java calls onRegistrationReceived: both handles are resolved with
		/// DoNotTransfer because they belong to the calling JNI frame, then the call goes to
		/// whichever managed object implements the listener.
		/// </summary>
		static void n_OnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Registration.Registration p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.Registration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRegistrationReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up against class_ref the first time
		/// OnRegistrationReceived runs and reused on later calls.
		/// </summary>
		IntPtr id_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager.RegistrationEventListener']/method[@name='onRegistrationReceived' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.registration.Registration']]"
		public unsafe void OnRegistrationReceived (global::Com.Salesforce.Marketingcloud.Registration.Registration p0)
		{
			// Looks up the method ID by name and JNI descriptor on first use. It then passes the
			// registration as a single object argument, where a null registration becomes a Java
			// null (IntPtr.Zero), and calls the Java method on the wrapped handle.
			if (id_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ == IntPtr.Zero)
				id_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ = JNIEnv.GetMethodID (class_ref, "onRegistrationReceived", "(Lcom/salesforce/marketingcloud/registration/Registration;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_, __args);
		}

	}

	/// <summary>
	/// Event data for a registration callback; Payload returns the Registration passed to the
	/// constructor, which may be null if Java passed null.
	/// </summary>
	public class RegistrationManagerRegistrationEventEventArgs : global::System.EventArgs {

		public RegistrationManagerRegistrationEventEventArgs (global::Com.Salesforce.Marketingcloud.Registration.Registration p0)
		{
			this.p0 = p0;
		}

		global::Com.Salesforce.Marketingcloud.Registration.Registration p0;
		public global::Com.Salesforce.Marketingcloud.Registration.Registration Payload {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-side listener class, registered under its own name, whose onRegistrationReceived calls
	/// reach OnRegistrationReceived below and from there the Handler delegate.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/salesforce/marketingcloud/registration/RegistrationManager_RegistrationEventListenerImplementor")]
	internal sealed class IRegistrationManagerRegistrationEventListenerImplementor : global::Java.Lang.Object, IRegistrationManagerRegistrationEventListener {

		/// <summary>
		/// Object handed to every handler as the event sender; it is fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java instance in two steps with the no-argument "()V" constructor.
		/// TransferLocalRef lets the base class take ownership of the new local reference, and
		/// FinishCreateInstance completes construction on that handle before sender is stored.
		/// </summary>
		public IRegistrationManagerRegistrationEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/salesforce/marketingcloud/registration/RegistrationManager_RegistrationEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		/// <summary>
		/// Multicast handler list, null until something subscribes; it is a public field, so
		/// callers add and remove handlers directly.
		/// </summary>
		public EventHandler<RegistrationManagerRegistrationEventEventArgs> Handler;

		/// <summary>
		/// Copies Handler to a local first, so an unsubscribe between the null check and the call
		/// cannot cause a null invocation; with no handlers the callback is dropped without error.
		/// </summary>
		public void OnRegistrationReceived (global::Com.Salesforce.Marketingcloud.Registration.Registration p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new RegistrationManagerRegistrationEventEventArgs (p0));
		}
		/// <summary>
		/// True once every handler has been removed; value must not be null, since its field is
		/// read without a check.
		/// </summary>
		internal static bool __IsEmpty (IRegistrationManagerRegistrationEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/class[@name='RegistrationManager']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'RegistrationManager' type. This type will be removed in a future release.", true)]
	public abstract class RegistrationManagerConsts : global::Com.Salesforce.Marketingcloud.Registration.RegistrationManager {

		/// <summary>
		/// Private constructor, so nothing outside this class can create or derive from it;
		/// together with the Obsolete error flag, any use of the type fails to compile.
		/// </summary>
		private RegistrationManagerConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager", DoNotGenerateAcw=true)]
	internal class IRegistrationManagerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager {
		/// <summary>
		/// Peer member table for the Java RegistrationManager type, shared by all manager invokers
		/// and used by Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/registration/RegistrationManager", typeof (IRegistrationManagerInvoker));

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
		/// Global reference to the wrapped manager's concrete Java class; all method IDs below are
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IRegistrationManager peer for a handle, hiding the inherited
		/// GetObject.
		/// </summary>
		public static new IRegistrationManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not a RegistrationManager before the base constructor adopts
		/// it, throwing InvalidCastException with both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.registration.RegistrationManager"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference once and zeroes it, so repeated Dispose calls do not
		/// delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the local one; method
		/// lookups need that class for as long as the wrapper lives.
		/// </summary>
		public IRegistrationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getAttributes, built once by GetGetAttributesHandler.
		/// </summary>
		static Delegate cb_getAttributes;
#pragma warning disable 0169
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Java-to-managed getAttributes: reads the managed Attributes dictionary and copies it
		/// into a new local Java map handle that is returned to the caller.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAttributes; only the ID is cached, never the returned map.
		/// </summary>
		IntPtr id_getAttributes;
		/// <summary>
		/// Every read makes a new JNI call; the java.util.Map result is wrapped with
		/// TransferLocalRef, so the returned dictionary takes over the local reference.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, string> Attributes {
			get {
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()Ljava/util/Map;");
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAttributes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContactKey;
#pragma warning disable 0169
		static Delegate GetGetContactKeyHandler ()
		{
			if (cb_getContactKey == null)
				cb_getContactKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactKey);
			return cb_getContactKey;
		}

		static IntPtr n_GetContactKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed contact key into a new Java string local reference for the
			// caller.
			return JNIEnv.NewString (__this.ContactKey);
		}
#pragma warning restore 0169

		IntPtr id_getContactKey;
		public string ContactKey {
			get {
				if (id_getContactKey == IntPtr.Zero)
					id_getContactKey = JNIEnv.GetMethodID (class_ref, "getContactKey", "()Ljava/lang/String;");
				// Calls getContactKey on each read; GetString turns the returned Java string into
				// a managed string and, through TransferLocalRef, takes ownership of the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContactKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetContactKey, but for the device ID.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		public string DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// Same lazy lookup and string conversion as ContactKey, calling getDeviceId.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSignedString;
#pragma warning disable 0169
		static Delegate GetGetSignedStringHandler ()
		{
			if (cb_getSignedString == null)
				cb_getSignedString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignedString);
			return cb_getSignedString;
		}

		static IntPtr n_GetSignedString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SignedString to Java as a new local string reference.
			return JNIEnv.NewString (__this.SignedString);
		}
#pragma warning restore 0169

		IntPtr id_getSignedString;
		public string SignedString {
			get {
				if (id_getSignedString == IntPtr.Zero)
					id_getSignedString = JNIEnv.GetMethodID (class_ref, "getSignedString", "()Ljava/lang/String;");
				// Calls getSignedString and converts the result with GetString, which takes the
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSignedString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSystemToken;
#pragma warning disable 0169
		static Delegate GetGetSystemTokenHandler ()
		{
			if (cb_getSystemToken == null)
				cb_getSystemToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemToken);
			return cb_getSystemToken;
		}

		static IntPtr n_GetSystemToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SystemToken to Java as a new local string reference.
			return JNIEnv.NewString (__this.SystemToken);
		}
#pragma warning restore 0169

		IntPtr id_getSystemToken;
		public string SystemToken {
			get {
				if (id_getSystemToken == IntPtr.Zero)
					id_getSystemToken = JNIEnv.GetMethodID (class_ref, "getSystemToken", "()Ljava/lang/String;");
				// Calls getSystemToken and converts the result with GetString, which takes the
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSystemToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTags;
#pragma warning disable 0169
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed tag collection into a new local java.util.Set handle for the Java
			// caller.
			return JavaSet<string>.ToLocalJniHandle (__this.Tags);
		}
#pragma warning restore 0169

		IntPtr id_getTags;
		public System.Collections.Generic.ICollection<string> Tags {
			get {
				if (id_getTags == IntPtr.Zero)
					id_getTags = JNIEnv.GetMethodID (class_ref, "getTags", "()Ljava/util/Set;");
				// The Java descriptor returns a java.util.Set, which is wrapped as an
				// ICollection<string>; the wrapper takes the local reference, and each read makes
				// a new call.
				return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTags), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_edit;
#pragma warning disable 0169
		static Delegate GetEditHandler ()
		{
			if (cb_edit == null)
				cb_edit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Edit);
			return cb_edit;
		}

		static IntPtr n_Edit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed edit: returns a new local reference to the editor that the managed
			// implementation produces.
			return JNIEnv.ToLocalJniHandle (__this.Edit ());
		}
#pragma warning restore 0169

		IntPtr id_edit;
		/// <summary>
		/// The descriptor names the nested Java Editor type with '$'; the returned editor's local
		/// reference passes to its managed peer through TransferLocalRef.
		/// </summary>
		public global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor Edit ()
		{
			if (id_edit == IntPtr.Zero)
				id_edit = JNIEnv.GetMethodID (class_ref, "edit", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			return global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_edit), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
#pragma warning disable 0169
		static Delegate GetRegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler ()
		{
			if (cb_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ == null)
				cb_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_);
			return cb_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
		}

		/// <summary>
		/// Java-to-managed registration: resolves the manager and the listener from their handles,
		/// without taking ownership, and forwards the listener to the managed implementation.
		/// </summary>
		static void n_RegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0 = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterForRegistrationEvents (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
		/// <summary>
		/// Passes the listener's Java handle, with null sent as Java null. Since the Implementor
		/// above is both a Java.Lang.Object and a listener, an instance of it can be passed here so
		/// that Java callbacks reach its Handler.
		/// </summary>
		public unsafe void RegisterForRegistrationEvents (global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0)
		{
			if (id_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ == IntPtr.Zero)
				id_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ = JNIEnv.GetMethodID (class_ref, "registerForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_, __args);
		}

		static Delegate cb_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler ()
		{
			if (cb_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ == null)
				cb_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_);
			return cb_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
		}

		/// <summary>
		/// Java-to-managed unregistration, the mirror image of n_RegisterForRegistrationEvents.
		/// </summary>
		static void n_UnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0 = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterForRegistrationEvents (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
		/// <summary>
		/// Same single-argument JNI call as RegisterForRegistrationEvents, but against
		/// unregisterForRegistrationEvents; a null listener is passed as Java null.
		/// </summary>
		public unsafe void UnregisterForRegistrationEvents (global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0)
		{
			if (id_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ == IntPtr.Zero)
				id_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ = JNIEnv.GetMethodID (class_ref, "unregisterForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/class[@name='RegistrationManager']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager", DoNotGenerateAcw=true)]
	public abstract class RegistrationManager : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table for the abstract RegistrationManager class; StaticLabel uses it to
		/// read Java static fields.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/registration/RegistrationManager", typeof (RegistrationManager));

		/// <summary>
		/// Internal constructor, so only code in this assembly can derive from the class.
		/// </summary>
		internal RegistrationManager ()
		{
		}

		/// <summary>
		/// Reads the Java static String field "a" through JNI on every access, with no caching, and
		/// converts it with GetString, which takes the local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a")]
		public static string StaticLabel {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("a.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Compile-time constant registered under the Java field name "b"; its value is copied into
		/// callers when they compile, not read from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("b")]
		public const string PlatformName = (string) "Android";

		/// <summary>
		/// Compile-time constant registered under the Java field name "c"; like PlatformName, it is
		/// inlined into callers rather than read through JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c")]
		public const int RegistrationFlags = (int) 128;
	}
}
