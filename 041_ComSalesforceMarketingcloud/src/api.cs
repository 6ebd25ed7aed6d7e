/*
 * Wraps a Java configuration class and its builder so .NET code can create, read and copy
 * configurations. Each member forwards through JNI to the matching Java method and converts the
 * result into a managed string, bool or peer object. Reading starts from a configuration instance.
 * Writing goes through Builder: InvokeBuilder, Companion.Builder or ToBuilder yield a builder,
 * each Set* call returns a builder, and Build(context) produces a configuration. Every class keeps
 * one static JniPeerMembers table for its Java class, which resolves the "name.signature" keys in
 * each __id constant. Strings and objects handed to Java are freed or kept alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/MarketingCloudConfig", DoNotGenerateAcw=true)]
	public sealed class MarketingCloudConfig : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/field[@name='Companion' and @type='com.salesforce.marketingcloud.MarketingCloudConfig$Companion']"
		[Register ("Companion")]
		public static global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Companion CompanionVar {
			// Reads the static Java field named Companion on every access and wraps it. The key
			// pairs the field name with its JNI type descriptor, and must match the field exactly
			// or the lookup fails. GetObject takes over the returned local reference, so nothing
			// is left to free here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/salesforce/marketingcloud/MarketingCloudConfig$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table for this class. It holds the JNI class reference and caches the
		/// method and field ids that the __id keys below resolve to, so each key is looked up by
		/// name and signature when it is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/MarketingCloudConfig", typeof (MarketingCloudConfig));

		/// <summary>
		/// Exposes the Java class handle to other code in the assembly. The 'new' modifier hides
		/// the inherited member of the same name, so this wrapper reports its own Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object resolve members against
		/// this Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base type which Java class and managed type
		/// this wrapper stands for. Because the class is sealed, every instance matches them
		/// exactly.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the peer table was created with, which is typeof(MarketingCloudConfig).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java configuration handle, for example when
		/// Build or Copy returns one. The transfer flag states whether this wrapper takes over the
		/// passed reference. Being internal, it leaves managed callers to obtain instances only
		/// from Java calls.
		/// </summary>
		internal MarketingCloudConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_accessToken' and count(parameter)=0]"
		[Register ("-deprecated_accessToken", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_accessToken ()
		{
			// Calls the Java method registered under the hyphen-prefixed name
			// -deprecated_accessToken and returns its string result as a .NET string.
			const string __id = "-deprecated_accessToken.()Ljava/lang/String;";
			try {
				// A nonvirtual call runs exactly this class's Java method. The null argument
				// pointer matches the empty parameter list in the signature.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// .NET string has been built, so the getter leaves no JNI reference behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_analyticsEnabled' and count(parameter)=0]"
		[Register ("-deprecated_analyticsEnabled", "()Z", "")]
		public unsafe bool _deprecated_analyticsEnabled ()
		{
			// Boolean results come back as a JNI primitive, so unlike the string getters there is
			// no local reference to convert or release.
			const string __id = "-deprecated_analyticsEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_applicationId' and count(parameter)=0]"
		[Register ("-deprecated_applicationId", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_applicationId ()
		{
			// Same pattern as _deprecated_accessToken: invoke by the hyphen-prefixed key, then
			// convert the returned string and free its reference.
			const string __id = "-deprecated_applicationId.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_delayRegistrationUntilContactKeyIsSet' and count(parameter)=0]"
		[Register ("-deprecated_delayRegistrationUntilContactKeyIsSet", "()Z", "")]
		public unsafe bool _deprecated_delayRegistrationUntilContactKeyIsSet ()
		{
			// Hyphen-prefixed boolean getter; the key must keep the leading hyphen, since the
			// unprefixed name is a separate Java method read by
			// DelayRegistrationUntilContactKeyIsSet.
			const string __id = "-deprecated_delayRegistrationUntilContactKeyIsSet.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_geofencingEnabled' and count(parameter)=0]"
		[Register ("-deprecated_geofencingEnabled", "()Z", "")]
		public unsafe bool _deprecated_geofencingEnabled ()
		{
			// Reads the hyphen-prefixed geofencing flag as a JNI boolean; nothing needs cleanup.
			const string __id = "-deprecated_geofencingEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_inboxEnabled' and count(parameter)=0]"
		[Register ("-deprecated_inboxEnabled", "()Z", "")]
		public unsafe bool _deprecated_inboxEnabled ()
		{
			// Reads the hyphen-prefixed inbox flag; the "()Z" part of the key is the JNI
			// descriptor for a no-argument method returning boolean.
			const string __id = "-deprecated_inboxEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_markMessageReadOnInboxNotificationOpen' and count(parameter)=0]"
		[Register ("-deprecated_markMessageReadOnInboxNotificationOpen", "()Z", "")]
		public unsafe bool _deprecated_markMessageReadOnInboxNotificationOpen ()
		{
			// Hyphen-prefixed boolean getter whose unprefixed counterpart is
			// MarkMessageReadOnInboxNotificationOpen further down.
			const string __id = "-deprecated_markMessageReadOnInboxNotificationOpen.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_marketingCloudServerUrl' and count(parameter)=0]"
		[Register ("-deprecated_marketingCloudServerUrl", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_marketingCloudServerUrl ()
		{
			// String getter through the hyphen-prefixed Java name; the returned reference is
			// converted and released by GetString.
			const string __id = "-deprecated_marketingCloudServerUrl.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_mid' and count(parameter)=0]"
		[Register ("-deprecated_mid", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_mid ()
		{
			// Hyphen-prefixed getter for the value named mid; the name is used here as it stands.
			const string __id = "-deprecated_mid.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_notificationCustomizationOptions' and count(parameter)=0]"
		[Register ("-deprecated_notificationCustomizationOptions", "()Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions _deprecated_notificationCustomizationOptions ()
		{
			// Object results go through GetObject instead of GetString. It returns the managed
			// peer for the returned handle, creating a wrapper if none exists, and owns the local
			// reference from then on.
			const string __id = "-deprecated_notificationCustomizationOptions.()Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_piAnalyticsEnabled' and count(parameter)=0]"
		[Register ("-deprecated_piAnalyticsEnabled", "()Z", "")]
		public unsafe bool _deprecated_piAnalyticsEnabled ()
		{
			// Hyphen-prefixed boolean getter paired by name with PiAnalyticsEnabled.
			const string __id = "-deprecated_piAnalyticsEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_proximityEnabled' and count(parameter)=0]"
		[Register ("-deprecated_proximityEnabled", "()Z", "")]
		public unsafe bool _deprecated_proximityEnabled ()
		{
			// Hyphen-prefixed boolean getter paired by name with ProximityEnabled.
			const string __id = "-deprecated_proximityEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_senderId' and count(parameter)=0]"
		[Register ("-deprecated_senderId", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_senderId ()
		{
			// Hyphen-prefixed string getter paired by name with SenderId.
			const string __id = "-deprecated_senderId.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_urlHandler' and count(parameter)=0]"
		[Register ("-deprecated_urlHandler", "()Lcom/salesforce/marketingcloud/UrlHandler;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.IUrlHandler _deprecated_urlHandler ()
		{
			// The Java return type is an interface, so GetObject is asked for IUrlHandler. The
			// returned peer may be a managed object passed in earlier through SetUrlHandler or a
			// wrapper around a Java implementation.
			const string __id = "-deprecated_urlHandler.()Lcom/salesforce/marketingcloud/UrlHandler;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.IUrlHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='-deprecated_useLegacyPiIdentifier' and count(parameter)=0]"
		[Register ("-deprecated_useLegacyPiIdentifier", "()Z", "")]
		public unsafe bool _deprecated_useLegacyPiIdentifier ()
		{
			// Last of the hyphen-prefixed getters; reads a boolean through
			// -deprecated_useLegacyPiIdentifier.
			const string __id = "-deprecated_useLegacyPiIdentifier.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='accessToken' and count(parameter)=0]"
		[Register ("accessToken", "()Ljava/lang/String;", "")]
		public unsafe string AccessToken ()
		{
			// Unprefixed counterpart of _deprecated_accessToken: it invokes accessToken with the
			// same string-returning signature and converts the result the same way.
			const string __id = "accessToken.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='analyticsEnabled' and count(parameter)=0]"
		[Register ("analyticsEnabled", "()Z", "")]
		public unsafe bool AnalyticsEnabled ()
		{
			// Invokes the unprefixed analyticsEnabled method; the boolean is returned directly.
			const string __id = "analyticsEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='appPackageName' and count(parameter)=0]"
		[Register ("appPackageName", "()Ljava/lang/String;", "")]
		public unsafe string AppPackageName ()
		{
			// Reads the string returned by the Java method appPackageName; Copy takes a value
			// under the same name as its sixteenth argument.
			const string __id = "appPackageName.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='appVersionName' and count(parameter)=0]"
		[Register ("appVersionName", "()Ljava/lang/String;", "")]
		public unsafe string AppVersionName ()
		{
			// Reads the string returned by appVersionName; Copy accepts a value by that name in
			// slot 16.
			const string __id = "appVersionName.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='applicationId' and count(parameter)=0]"
		[Register ("applicationId", "()Ljava/lang/String;", "")]
		public unsafe string ApplicationId ()
		{
			// Unprefixed application id getter; Builder.SetApplicationId sends a value through the
			// Java method setApplicationId.
			const string __id = "applicationId.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder InvokeBuilder ()
		{
			// Static entry point: calls the static Java method builder through StaticMethods, so
			// no configuration instance is needed, and wraps the builder it returns.
			const string __id = "builder.()Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
			try {
				// StaticMethods resolves the id against the class itself; the null pointer means
				// no arguments are passed.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Component1 to Component15 are parameterless getters named after the Java methods
			// component1 to component15. They appear in name order, so 10 to 15 come before 2.
			// Their return types line up with Copy's parameters: strings for 1 to 5, booleans for
			// 6 to 13, then the notification options and the URL handler for 14 and 15.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Z", "")]
		public unsafe bool Component10 ()
		{
			// Boolean component; by the type order above it lines up with the fifth boolean
			// parameter of Copy.
			const string __id = "component10.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Z", "")]
		public unsafe bool Component11 ()
		{
			// Boolean component lining up with Copy's sixth boolean parameter by position.
			const string __id = "component11.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()Z", "")]
		public unsafe bool Component12 ()
		{
			// Boolean component lining up with Copy's seventh boolean parameter by position.
			const string __id = "component12.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component13' and count(parameter)=0]"
		[Register ("component13", "()Z", "")]
		public unsafe bool Component13 ()
		{
			// Boolean component lining up with the eighth and last boolean parameter of Copy.
			const string __id = "component13.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component14' and count(parameter)=0]"
		[Register ("component14", "()Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions Component14 ()
		{
			// Returns the notification options object, wrapped through GetObject like
			// NotificationCustomizationOptions does.
			const string __id = "component14.()Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component15' and count(parameter)=0]"
		[Register ("component15", "()Lcom/salesforce/marketingcloud/UrlHandler;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.IUrlHandler Component15 ()
		{
			// Returns the URL handler as IUrlHandler, by the same lookup used by UrlHandler.
			const string __id = "component15.()Lcom/salesforce/marketingcloud/UrlHandler;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.IUrlHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// Second string component; converted from the returned Java string and the reference
			// released.
			const string __id = "component2.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			// Third string component, read the same way as Component1.
			const string __id = "component3.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			// Fourth string component, read the same way as Component1.
			const string __id = "component4.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			// Fifth and last string component before the boolean run starting at Component6.
			const string __id = "component5.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			// First boolean component; by position it lines up with Copy's analyticsEnabled
			// parameter.
			const string __id = "component6.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Z", "")]
		public unsafe bool Component7 ()
		{
			// Boolean component lining up with Copy's second boolean parameter by position.
			const string __id = "component7.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Z", "")]
		public unsafe bool Component8 ()
		{
			// Boolean component lining up with Copy's third boolean parameter by position.
			const string __id = "component8.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Z", "")]
		public unsafe bool Component9 ()
		{
			// Boolean component lining up with Copy's fourth boolean parameter by position.
			const string __id = "component9.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='copy' and count(parameter)=18 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='boolean'] and parameter[14][@type='com.salesforce.marketingcloud.notifications.NotificationCustomizationOptions'] and parameter[15][@type='com.salesforce.marketingcloud.UrlHandler'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.lang.String']"]
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZZZZZLcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;Lcom/salesforce/marketingcloud/UrlHandler;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig Copy (string applicationId, string accessToken, string senderId, string marketingCloudServerUrl, string mid, bool analyticsEnabled, bool geofencingEnabled, bool inboxEnabled, bool piAnalyticsEnabled, bool proximityEnabled, bool markMessageReadOnInboxNotificationOpen, bool delayRegistrationUntilContactKeyIsSet, bool useLegacyPiIdentifier, global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions notificationCustomizationOptions, global::Com.Salesforce.Marketingcloud.IUrlHandler urlHandler, string appPackageName, string appVersionName, string predictiveIntelligenceServerUrl)
		{
			// The key spells out the full signature: five strings, eight booleans (the eight Z
			// letters), the options and handler objects, three more strings, returning a
			// configuration. Adding or reordering a parameter means changing this key, the array
			// size and every index below together.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZZZZZLcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;Lcom/salesforce/marketingcloud/UrlHandler;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig;";
			// Each string argument becomes a Java string local reference before the try block,
			// eight in all. The finally block deletes each one after the call, whether the call
			// returns or throws.
			IntPtr native_applicationId = global::Android.Runtime.JNIEnv.NewString (applicationId);
			IntPtr native_accessToken = global::Android.Runtime.JNIEnv.NewString (accessToken);
			IntPtr native_senderId = global::Android.Runtime.JNIEnv.NewString (senderId);
			IntPtr native_marketingCloudServerUrl = global::Android.Runtime.JNIEnv.NewString (marketingCloudServerUrl);
			IntPtr native_mid = global::Android.Runtime.JNIEnv.NewString (mid);
			IntPtr native_appPackageName = global::Android.Runtime.JNIEnv.NewString (appPackageName);
			IntPtr native_appVersionName = global::Android.Runtime.JNIEnv.NewString (appVersionName);
			IntPtr native_predictiveIntelligenceServerUrl = global::Android.Runtime.JNIEnv.NewString (predictiveIntelligenceServerUrl);
			try {
				// An 18-slot JNI argument array on the stack. Slot i must hold the value for the
				// i-th type in the signature: string references in 0 to 4 and 15 to 17, booleans
				// in 5 to 12, object handles in 13 and 14.
				JniArgumentValue* __args = stackalloc JniArgumentValue [18];
				__args [0] = new JniArgumentValue (native_applicationId);
				__args [1] = new JniArgumentValue (native_accessToken);
				__args [2] = new JniArgumentValue (native_senderId);
				__args [3] = new JniArgumentValue (native_marketingCloudServerUrl);
				__args [4] = new JniArgumentValue (native_mid);
				// Booleans are placed by value, so slots 5 to 12 need no cleanup afterwards.
				__args [5] = new JniArgumentValue (analyticsEnabled);
				__args [6] = new JniArgumentValue (geofencingEnabled);
				__args [7] = new JniArgumentValue (inboxEnabled);
				__args [8] = new JniArgumentValue (piAnalyticsEnabled);
				__args [9] = new JniArgumentValue (proximityEnabled);
				__args [10] = new JniArgumentValue (markMessageReadOnInboxNotificationOpen);
				__args [11] = new JniArgumentValue (delayRegistrationUntilContactKeyIsSet);
				__args [12] = new JniArgumentValue (useLegacyPiIdentifier);
				// A null managed argument becomes a zero handle, which Java sees as null.
				// Otherwise the peer's existing handle is passed without creating a new reference.
				// For example, with urlHandler null, slot 14 holds IntPtr.Zero.
				__args [13] = new JniArgumentValue ((notificationCustomizationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationCustomizationOptions).Handle);
				__args [14] = new JniArgumentValue ((urlHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlHandler).Handle);
				__args [15] = new JniArgumentValue (native_appPackageName);
				__args [16] = new JniArgumentValue (native_appVersionName);
				__args [17] = new JniArgumentValue (native_predictiveIntelligenceServerUrl);
				// Runs copy on this instance with all eighteen slots and wraps the configuration
				// Java returns. Whether that is a new object is decided by the Java method.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps both peers reachable until the call has returned, so a
				// collection during the call cannot release the handles placed in slots 13 and 14.
				global::System.GC.KeepAlive (notificationCustomizationOptions);
				global::System.GC.KeepAlive (urlHandler);
				// Deleting these local references matters when many calls run on one thread
				// without returning to Java, because each thread's local reference table is
				// limited.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_marketingCloudServerUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appPackageName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appVersionName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_predictiveIntelligenceServerUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='delayRegistrationUntilContactKeyIsSet' and count(parameter)=0]"
		[Register ("delayRegistrationUntilContactKeyIsSet", "()Z", "")]
		public unsafe bool DelayRegistrationUntilContactKeyIsSet ()
		{
			// Unprefixed boolean getter; SetDelayRegistrationUntilContactKeyIsSet on the builder
			// sends a flag through the Java method of the matching setter name.
			const string __id = "delayRegistrationUntilContactKeyIsSet.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='geofencingEnabled' and count(parameter)=0]"
		[Register ("geofencingEnabled", "()Z", "")]
		public unsafe bool GeofencingEnabled ()
		{
			// Reads the flag returned by geofencingEnabled. The builder passes one in through
			// setGeofencingEnabled, though its parameter is named geofenceEnabled there.
			const string __id = "geofencingEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='inboxEnabled' and count(parameter)=0]"
		[Register ("inboxEnabled", "()Z", "")]
		public unsafe bool InboxEnabled ()
		{
			// Reads the flag returned by inboxEnabled as a JNI boolean.
			const string __id = "inboxEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='markMessageReadOnInboxNotificationOpen' and count(parameter)=0]"
		[Register ("markMessageReadOnInboxNotificationOpen", "()Z", "")]
		public unsafe bool MarkMessageReadOnInboxNotificationOpen ()
		{
			// Reads the flag returned by markMessageReadOnInboxNotificationOpen; no reference
			// handling is needed.
			const string __id = "markMessageReadOnInboxNotificationOpen.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='marketingCloudServerUrl' and count(parameter)=0]"
		[Register ("marketingCloudServerUrl", "()Ljava/lang/String;", "")]
		public unsafe string MarketingCloudServerUrl ()
		{
			// Unprefixed server URL getter; the returned Java string is converted and its
			// reference released.
			const string __id = "marketingCloudServerUrl.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='mid' and count(parameter)=0]"
		[Register ("mid", "()Ljava/lang/String;", "")]
		public unsafe string Mid ()
		{
			// Reads the string returned by the Java method mid.
			const string __id = "mid.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='notificationCustomizationOptions' and count(parameter)=0]"
		[Register ("notificationCustomizationOptions", "()Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions NotificationCustomizationOptions ()
		{
			// The method shares its name with the options type it returns; GetObject wraps the
			// returned handle as that type.
			const string __id = "notificationCustomizationOptions.()Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='piAnalyticsEnabled' and count(parameter)=0]"
		[Register ("piAnalyticsEnabled", "()Z", "")]
		public unsafe bool PiAnalyticsEnabled ()
		{
			// Reads the flag returned by piAnalyticsEnabled.
			const string __id = "piAnalyticsEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='predictiveIntelligenceServerUrl' and count(parameter)=0]"
		[Register ("predictiveIntelligenceServerUrl", "()Ljava/lang/String;", "")]
		public unsafe string PredictiveIntelligenceServerUrl ()
		{
			// String getter with no unprefixed builder setter in this class; the builder's only
			// setter with a matching name is the hyphen-prefixed
			// _setPredictiveIntelligenceServerUrl.
			const string __id = "predictiveIntelligenceServerUrl.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='proximityEnabled' and count(parameter)=0]"
		[Register ("proximityEnabled", "()Z", "")]
		public unsafe bool ProximityEnabled ()
		{
			// Reads the flag returned by proximityEnabled.
			const string __id = "proximityEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='senderId' and count(parameter)=0]"
		[Register ("senderId", "()Ljava/lang/String;", "")]
		public unsafe string SenderId ()
		{
			// Reads the string returned by senderId, converted like the other string getters.
			const string __id = "senderId.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder ToBuilder ()
		{
			// Asks Java for a builder started from this configuration. Setters can then be applied
			// and Build called again to get another configuration.
			const string __id = "toBuilder.()Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='urlHandler' and count(parameter)=0]"
		[Register ("urlHandler", "()Lcom/salesforce/marketingcloud/UrlHandler;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.IUrlHandler UrlHandler ()
		{
			// Returns the configured handler wrapped as IUrlHandler, as Component15 does.
			const string __id = "urlHandler.()Lcom/salesforce/marketingcloud/UrlHandler;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.IUrlHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig']/method[@name='useLegacyPiIdentifier' and count(parameter)=0]"
		[Register ("useLegacyPiIdentifier", "()Z", "")]
		public unsafe bool UseLegacyPiIdentifier ()
		{
			// Reads the flag returned by useLegacyPiIdentifier; the last getter on the
			// configuration.
			const string __id = "useLegacyPiIdentifier.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/MarketingCloudConfig$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/field[@name='Companion' and @type='com.salesforce.marketingcloud.MarketingCloudConfig$Builder$a']"
			[Register ("Companion")]
			public static global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder.BuilderCompanion Companion {
				// Reads the Java static field Companion, whose type descriptor names the nested
				// class $Builder$a, wrapped here as BuilderCompanion. The field is read anew on
				// each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder.BuilderCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder$a;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The builder's own lookup table, separate from the outer class's, so its keys resolve
			/// against the $Builder Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/MarketingCloudConfig$Builder", typeof (Builder));

			/// <summary>
			/// Class handle for the builder's Java class; it hides the inherited member just like
			/// the outer class does.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base type at the builder's table so inherited member lookups use the
			/// $Builder class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the exact Java class this sealed wrapper represents.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in the builder's table, typeof(Builder).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps Java builders returned by InvokeBuilder, ToBuilder, Companion.Builder and
			/// every setter.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/constructor[@name='MarketingCloudConfig.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a zero handle, so a handle already present means
				// this wrapper is already bound to a Java object. Returning avoids creating a
				// second one.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of the Java no-argument constructor.
				const string __id = "()V";
				try {
					// Creation runs in three steps with the same key. StartCreateInstance creates
					// the Java object for the runtime type of this. SetHandle binds the returned
					// local reference to this wrapper and takes ownership. FinishCreateInstance
					// completes construction. Running them out of order would leave the wrapper
					// without a valid handle.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='-setPredictiveIntelligenceServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("-setPredictiveIntelligenceServerUrl", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder _setPredictiveIntelligenceServerUrl (string url)
			{
				// The only builder setter here whose Java name starts with a hyphen. The url
				// string becomes a local reference that the finally block deletes after the call.
				const string __id = "-setPredictiveIntelligenceServerUrl.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns a builder so calls can be chained; whether it is the same Java
					// builder is up to the Java method.
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("build", "(Landroid/content/Context;)Lcom/salesforce/marketingcloud/MarketingCloudConfig;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig Build (global::Android.Content.Context context)
			{
				// Produces a configuration from the builder's state and the given Android context.
				const string __id = "build.(Landroid/content/Context;)Lcom/salesforce/marketingcloud/MarketingCloudConfig;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed as a zero handle; otherwise the context's existing
					// handle goes into the only argument slot.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the context peer reachable until Java has finished using its
					// handle in this call.
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setAccessToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAccessToken", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetAccessToken (string accessToken)
			{
				// Sends the access token string to Java. The local string reference is created
				// before the try so the finally can always delete it.
				const string __id = "setAccessToken.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				IntPtr native_accessToken = global::Android.Runtime.JNIEnv.NewString (accessToken);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_accessToken);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessToken);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setAnalyticsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnalyticsEnabled", "(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetAnalyticsEnabled (bool analyticsEnabled)
			{
				// Boolean setters skip try/finally, because the flag is passed by value and no
				// reference needs deleting.
				const string __id = "setAnalyticsEnabled.(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (analyticsEnabled);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setApplicationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApplicationId", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetApplicationId (string applicationId)
			{
				// Sends the application id string; conversion and deletion of the Java string
				// follow the same order as SetAccessToken.
				const string __id = "setApplicationId.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				IntPtr native_applicationId = global::Android.Runtime.JNIEnv.NewString (applicationId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_applicationId);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setDelayRegistrationUntilContactKeyIsSet' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDelayRegistrationUntilContactKeyIsSet", "(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetDelayRegistrationUntilContactKeyIsSet (bool delay)
			{
				// Passes the delay flag by value and wraps the returned builder.
				const string __id = "setDelayRegistrationUntilContactKeyIsSet.(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (delay);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setGeofencingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGeofencingEnabled", "(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetGeofencingEnabled (bool geofenceEnabled)
			{
				// Sends the geofencing flag; the parameter is named geofenceEnabled, but the Java
				// method is setGeofencingEnabled.
				const string __id = "setGeofencingEnabled.(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (geofenceEnabled);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setInboxEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInboxEnabled", "(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetInboxEnabled (bool inboxEnabled)
			{
				// Sends the inbox flag by value in the single argument slot.
				const string __id = "setInboxEnabled.(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inboxEnabled);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setMarkMessageReadOnInboxNotificationOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMarkMessageReadOnInboxNotificationOpen", "(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetMarkMessageReadOnInboxNotificationOpen (bool markRead)
			{
				// Sends the markRead flag to setMarkMessageReadOnInboxNotificationOpen.
				const string __id = "setMarkMessageReadOnInboxNotificationOpen.(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (markRead);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setMarketingCloudServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMarketingCloudServerUrl", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetMarketingCloudServerUrl (string marketingCloudServerUrl)
			{
				// Sends the server URL string, deleting its local reference in finally.
				const string __id = "setMarketingCloudServerUrl.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				IntPtr native_marketingCloudServerUrl = global::Android.Runtime.JNIEnv.NewString (marketingCloudServerUrl);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_marketingCloudServerUrl);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_marketingCloudServerUrl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setMid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMid", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetMid (string mid)
			{
				// Sends the mid string, deleting its local reference in finally.
				const string __id = "setMid.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				IntPtr native_mid = global::Android.Runtime.JNIEnv.NewString (mid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mid);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mid);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setNotificationCustomizationOptions' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.notifications.NotificationCustomizationOptions']]"
			[Register ("setNotificationCustomizationOptions", "(Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetNotificationCustomizationOptions (global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions options)
			{
				// Passes the options object's handle, or a zero handle when options is null.
				// KeepAlive holds the peer until the call has returned.
				const string __id = "setNotificationCustomizationOptions.(Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setPiAnalyticsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPiAnalyticsEnabled", "(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetPiAnalyticsEnabled (bool piAnalyticsEnabled)
			{
				// Sends the flag to setPiAnalyticsEnabled by value.
				const string __id = "setPiAnalyticsEnabled.(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (piAnalyticsEnabled);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setProximityEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setProximityEnabled", "(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetProximityEnabled (bool proximityEnabled)
			{
				// Sends the flag to setProximityEnabled by value.
				const string __id = "setProximityEnabled.(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (proximityEnabled);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setSenderId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderId", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetSenderId (string senderId)
			{
				// Sends the sender id string, deleting its local reference in finally.
				const string __id = "setSenderId.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				IntPtr native_senderId = global::Android.Runtime.JNIEnv.NewString (senderId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_senderId);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setUrlHandler' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.UrlHandler']]"
			[Register ("setUrlHandler", "(Lcom/salesforce/marketingcloud/UrlHandler;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetUrlHandler (global::Com.Salesforce.Marketingcloud.IUrlHandler urlHandler)
			{
				// The explicit cast to Java.Lang.Object needs the IUrlHandler instance to derive
				// from it. Any other implementation throws InvalidCastException here before Java
				// is called.
				const string __id = "setUrlHandler.(Lcom/salesforce/marketingcloud/UrlHandler;)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((urlHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlHandler).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (urlHandler);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder']/method[@name='setUseLegacyPiIdentifier' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseLegacyPiIdentifier", "(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder SetUseLegacyPiIdentifier (bool useLegacyPiIdentifier)
			{
				// Last builder setter; sends the flag to setUseLegacyPiIdentifier by value and
				// returns the wrapped builder.
				const string __id = "setUseLegacyPiIdentifier.(Z)Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useLegacyPiIdentifier);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Builder$a']"
			[global::Android.Runtime.Register ("com/salesforce/marketingcloud/MarketingCloudConfig$Builder$a", DoNotGenerateAcw=true)]
			public sealed class BuilderCompanion : global::Java.Lang.Object {

				/// <summary>
				/// Lookup table for the Java class $Builder$a, the type of Builder.Companion. The
				/// wrapper declares no methods of its own, so the table serves only the peer
				/// members below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/MarketingCloudConfig$Builder$a", typeof (BuilderCompanion));

				/// <summary>
				/// Class handle for $Builder$a, hiding the inherited member of the same name.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes base member lookups through the $Builder$a table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Identifies $Builder$a as the exact Java class of this sealed wrapper.
				/// </summary>
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type recorded in this table, typeof(BuilderCompanion).
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when Builder.Companion wraps the static field's object; there is no public
				/// way to create one.
				/// </summary>
				internal BuilderCompanion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Companion']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/MarketingCloudConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the Java class $Companion, the type read by CompanionVar.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/MarketingCloudConfig$Companion", typeof (Companion));

			/// <summary>
			/// Class handle for $Companion, hiding the inherited member.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base member lookups through the $Companion table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies $Companion as the exact Java class of this sealed wrapper.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in this table, typeof(Companion).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when CompanionVar wraps the object held in the static field.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudConfig$Companion']/method[@name='builder' and count(parameter)=0]"
			[Register ("builder", "()Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder Builder ()
			{
				// An instance call of builder on the companion object, unlike InvokeBuilder, which
				// calls a static method of the same name and signature on the outer class. Both
				// return a wrapped builder.
				const string __id = "builder.()Lcom/salesforce/marketingcloud/MarketingCloudConfig$Builder;";
				try {
					// Resolved against the $Companion table, so the key finds the companion's
					// builder method and not the outer class's static one.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
