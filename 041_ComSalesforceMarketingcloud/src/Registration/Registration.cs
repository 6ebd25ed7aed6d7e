/*
 * Wraps a Java registration record whose values are read through zero-argument methods. Each
 * method calls the Java method of the same name nonvirtually through the shared _members table and
 * converts the JNI result. Strings go through JNIEnv.GetString, Set results through
 * JavaSet<string> and Map results through JavaDictionary<string, string>, while int and boolean
 * results come back directly. Copy goes the other way: it turns 19 managed values into JNI
 * arguments, calls the Java copy method and wraps the Registration it returns. The only
 * constructor is internal and takes an existing handle, and the static member table is the only
 * state held on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Registration {

	/// <java-name>com/salesforce/marketingcloud/registration/Registration</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/Registration", DoNotGenerateAcw=true)]
	public sealed class Registration : global::Java.Lang.Object {

		/// <summary>
		/// Class handle taken from _members; it hides the inherited member so lookups through this
		/// type see the registration class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited calls bind to this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base type, matching ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members, so they cannot
		/// disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct one; callers get instances back
		/// from Copy or from other wrappers that call GetObject on a Java handle.
		/// </summary>
		internal Registration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("-deprecated_appId", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_appId ()
		{
			// Nonvirtual dispatch runs this class's own Java implementation even if the Java
			// object is a subclass. TransferLocalRef lets GetString release the local string
			// reference after converting it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_appId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_appVersion", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_appVersion ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_appVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_attributes", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> _deprecated_attributes ()
		{
			// The Java Map result comes back wrapped as a JavaDictionary<string, string> over the
			// returned handle; TransferLocalRef passes ownership of that handle to the wrapper.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_attributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_contactKey", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_contactKey ()
		{
			// The registered Java name starts with a hyphen, and the lookup key repeats it
			// exactly; the C# name uses a leading underscore instead.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_contactKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_deviceId", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_deviceId ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_deviceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_hwid", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_hwid ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_hwid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_locale", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_locale ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_locale.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_locationEnabled", "()Z", "")]
		public unsafe bool _deprecated_locationEnabled ()
		{
			// Boolean results need no conversion or reference cleanup, because JNI returns a
			// primitive rather than an object handle.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("-deprecated_locationEnabled.()Z", this, null);
		}

		[global::Android.Runtime.Register ("-deprecated_platform", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_platform ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_platform.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_platformVersion", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_platformVersion ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_platformVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_proximityEnabled", "()Z", "")]
		public unsafe bool _deprecated_proximityEnabled ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("-deprecated_proximityEnabled.()Z", this, null);
		}

		[global::Android.Runtime.Register ("-deprecated_pushEnabled", "()Z", "")]
		public unsafe bool _deprecated_pushEnabled ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("-deprecated_pushEnabled.()Z", this, null);
		}

		[global::Android.Runtime.Register ("-deprecated_sdkVersion", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_sdkVersion ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_sdkVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_signedString", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_signedString ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_signedString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_systemToken", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_systemToken ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_systemToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_tags", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string> _deprecated_tags ()
		{
			// The Java Set result is wrapped as JavaSet<string> and returned as
			// ICollection<string>; ownership of the handle passes to that wrapper.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_tags.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("-deprecated_timeZone", "()I", "")]
		public unsafe int _deprecated_timeZone ()
		{
			// Returns the raw Java int unchanged; any unit or range is whatever the Java side
			// stores.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("-deprecated_timeZone.()I", this, null);
		}

		[global::Android.Runtime.Register ("-id", "()I", "")]
		public unsafe int _id ()
		{
			// Uses the same hyphen-prefixed naming as the members above, under the plain Java name
			// "-id", and returns an int.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("-id.()I", this, null);
		}

		[global::Android.Runtime.Register ("appId", "()Ljava/lang/String;", "")]
		public unsafe string AppId ()
		{
			// Each of the plain-named readers from here on uses the same pattern: a nonvirtual
			// call keyed by "name.()type", then a conversion picked by the JNI return type.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("appVersion", "()Ljava/lang/String;", "")]
		public unsafe string AppVersion ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("attributes", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Attributes ()
		{
			// Same Map-to-IDictionary conversion as the hyphen-prefixed attribute reader, but for
			// the Java method named attributes.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("attributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string Component10 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component11", "()Z", "")]
		public unsafe bool Component11 ()
		{
			// Z in the signature marks a boolean, so the result comes back directly with no handle
			// to release.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component11.()Z", this, null);
		}

		[global::Android.Runtime.Register ("component12", "()I", "")]
		public unsafe int Component12 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component12.()I", this, null);
		}

		[global::Android.Runtime.Register ("component13", "()Ljava/lang/String;", "")]
		public unsafe string Component13 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component13.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component14", "()Ljava/lang/String;", "")]
		public unsafe string Component14 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component14.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component15", "()Ljava/lang/String;", "")]
		public unsafe string Component15 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component15.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component16", "()Ljava/lang/String;", "")]
		public unsafe string Component16 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component16.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component17", "()Ljava/lang/String;", "")]
		public unsafe string Component17 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component17.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component18", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string> Component18 ()
		{
			// The Set result is wrapped the same way Tags wraps its Set.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component18.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component19", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component19 ()
		{
			// The Map result is wrapped the same way Attributes wraps its Map.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component19.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// Component numbering shown here runs from 2 to 19; each reader is independent and can
			// be called in any order.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component7", "()Z", "")]
		public unsafe bool Component7 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component7.()Z", this, null);
		}

		[global::Android.Runtime.Register ("component8", "()Z", "")]
		public unsafe bool Component8 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component8.()Z", this, null);
		}

		[global::Android.Runtime.Register ("component9", "()Z", "")]
		public unsafe bool Component9 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component9.()Z", this, null);
		}

		[global::Android.Runtime.Register ("contactKey", "()Ljava/lang/String;", "")]
		public unsafe string ContactKey ()
		{
			// String getter; GetString builds a .NET string from the Java string and frees the
			// local reference it was handed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java copy method with all 19 values and wraps the Registration it returns.
		/// Argument order must match the JNI signature exactly: int id, five strings, three
		/// booleans, a string, a boolean, an int, five strings, then the Set and the Map
		/// (1+5+3+1+1+1+5+2 = 19). Reordering parameters without changing the signature string
		/// would send values to the wrong Java slots.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/util/Map;)Lcom/salesforce/marketingcloud/registration/Registration;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.Registration Copy (int id, string signedString, string deviceId, string systemToken, string sdkVersion, string appVersion, bool dst, bool locationEnabled, bool proximityEnabled, string platformVersion, bool pushEnabled, int timeZone, string contactKey, string platform, string hwid, string appId, string locale, global::System.Collections.Generic.ICollection<string> tags, global::System.Collections.Generic.IDictionary<string, string> attributes)
		{
			// Each string is turned into a new Java local reference before the call; these eleven
			// references are owned here and deleted in the finally block.
			IntPtr native_signedString = JNIEnv.NewString (signedString);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_systemToken = JNIEnv.NewString (systemToken);
			IntPtr native_sdkVersion = JNIEnv.NewString (sdkVersion);
			IntPtr native_appVersion = JNIEnv.NewString (appVersion);
			IntPtr native_platformVersion = JNIEnv.NewString (platformVersion);
			IntPtr native_contactKey = JNIEnv.NewString (contactKey);
			IntPtr native_platform = JNIEnv.NewString (platform);
			IntPtr native_hwid = JNIEnv.NewString (hwid);
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_locale = JNIEnv.NewString (locale);
			// The tags collection and the attributes dictionary are turned into local Java Set and
			// Map handles, also deleted after the call.
			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (attributes);
			// The try begins only after every handle exists, so the finally block releases all
			// thirteen local references whether the Java call returns or throws.
			try {
				// Nineteen stack slots, one per parameter in the order the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [19];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_signedString);
				__args [2] = new JniArgumentValue (native_deviceId);
				__args [3] = new JniArgumentValue (native_systemToken);
				__args [4] = new JniArgumentValue (native_sdkVersion);
				__args [5] = new JniArgumentValue (native_appVersion);
				// Slots 6 to 8 take the three booleans that the signature's ZZZ requires, in the
				// order dst, locationEnabled, proximityEnabled.
				__args [6] = new JniArgumentValue (dst);
				__args [7] = new JniArgumentValue (locationEnabled);
				__args [8] = new JniArgumentValue (proximityEnabled);
				__args [9] = new JniArgumentValue (native_platformVersion);
				__args [10] = new JniArgumentValue (pushEnabled);
				__args [11] = new JniArgumentValue (timeZone);
				__args [12] = new JniArgumentValue (native_contactKey);
				__args [13] = new JniArgumentValue (native_platform);
				__args [14] = new JniArgumentValue (native_hwid);
				__args [15] = new JniArgumentValue (native_appId);
				__args [16] = new JniArgumentValue (native_locale);
				// The collection handles go last, in slots 17 and 18, to match Ljava/util/Set; and
				// Ljava/util/Map;.
				__args [17] = new JniArgumentValue (native_tags);
				__args [18] = new JniArgumentValue (native_attributes);
				// Invoked nonvirtually on this instance, so the current object is the receiver of
				// copy and the new values arrive only as arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/util/Map;)Lcom/salesforce/marketingcloud/registration/Registration;", this, __args);
				// The returned reference is wrapped as a Registration, and TransferLocalRef gives
				// that wrapper ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.Registration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local references made above. Without these deletes, each Copy call
				// would leave thirteen references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_signedString);
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_systemToken);
				JNIEnv.DeleteLocalRef (native_sdkVersion);
				JNIEnv.DeleteLocalRef (native_appVersion);
				JNIEnv.DeleteLocalRef (native_platformVersion);
				JNIEnv.DeleteLocalRef (native_contactKey);
				JNIEnv.DeleteLocalRef (native_platform);
				JNIEnv.DeleteLocalRef (native_hwid);
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_locale);
				// The collection handles are released like the strings.
				JNIEnv.DeleteLocalRef (native_tags);
				JNIEnv.DeleteLocalRef (native_attributes);
				// The managed collections stay reachable until the Java call and cleanup are done,
				// so their handles stay valid throughout.
				GC.KeepAlive (tags);
				GC.KeepAlive (attributes);
			}
		}

		[global::Android.Runtime.Register ("deviceId", "()Ljava/lang/String;", "")]
		public unsafe string DeviceId ()
		{
			// Plain string reader with the same conversion as ContactKey.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("deviceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("dst", "()Z", "")]
		public unsafe bool Dst ()
		{
			// Reads the Java boolean named dst; the name is used as it stands.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("dst.()Z", this, null);
		}

		[global::Android.Runtime.Register ("hwid", "()Ljava/lang/String;", "")]
		public unsafe string Hwid ()
		{
			// Plain string reader; the Java method name hwid is used as it stands.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("hwid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("locale", "()Ljava/lang/String;", "")]
		public unsafe string Locale ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("locale.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("locationEnabled", "()Z", "")]
		public unsafe bool LocationEnabled ()
		{
			// Boolean reader; JNI returns the primitive directly.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("locationEnabled.()Z", this, null);
		}

		[global::Android.Runtime.Register ("platform", "()Ljava/lang/String;", "")]
		public unsafe string Platform ()
		{
			// String reader for the Java method platform.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("platform.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("platformVersion", "()Ljava/lang/String;", "")]
		public unsafe string PlatformVersion ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("platformVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("proximityEnabled", "()Z", "")]
		public unsafe bool ProximityEnabled ()
		{
			// Boolean reader for the Java method proximityEnabled.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("proximityEnabled.()Z", this, null);
		}

		[global::Android.Runtime.Register ("pushEnabled", "()Z", "")]
		public unsafe bool PushEnabled ()
		{
			// Boolean reader for the Java method pushEnabled.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("pushEnabled.()Z", this, null);
		}

		[global::Android.Runtime.Register ("sdkVersion", "()Ljava/lang/String;", "")]
		public unsafe string SdkVersion ()
		{
			// String reader for the Java method sdkVersion.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("sdkVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("signedString", "()Ljava/lang/String;", "")]
		public unsafe string SignedString ()
		{
			// String reader for the Java method signedString.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("signedString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("systemToken", "()Ljava/lang/String;", "")]
		public unsafe string SystemToken ()
		{
			// String reader for the Java method systemToken.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("systemToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("tags", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string> Tags ()
		{
			// Wraps the returned Java Set as ICollection<string>; the wrapper takes ownership of
			// the handle.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("tags.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("timeZone", "()I", "")]
		public unsafe int TimeZone ()
		{
			// Returns the Java int from timeZone unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("timeZone.()I", this, null);
		}

		/// <summary>
		/// Shared lookup table for every call in this class. It is declared last but is a static
		/// field, so it is initialised before any instance or static member runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/registration/Registration", typeof (Registration));
	}
}
