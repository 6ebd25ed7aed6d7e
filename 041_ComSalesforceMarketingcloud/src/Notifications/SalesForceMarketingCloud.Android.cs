/*
 * Exposes a Java notification-message class, its nested factory and three nested Java enums to C#
 * through JNI. Each wrapper type owns one static JniPeerMembers table bound to its Java class
 * name. Every accessor builds a key from a Java method or field name plus its JNI signature,
 * invokes it through that table, then converts the returned local reference into a managed string,
 * dictionary, array or peer. Outgoing strings and maps become local references that are deleted in
 * finally blocks, while managed peer arguments are held with GC.KeepAlive until the call returns.
 * The only constructors wrap an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications {
	
	/// <summary> An object representation of a traditional notification message. </summary>
	/// <java-name>com/salesforce/marketingcloud/notifications/NotificationMessage</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationMessage", DoNotGenerateAcw=true)]
	public sealed class NotificationMessage : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle that _members resolved from
		/// the Java class name. This property and the three overrides below all read the same
		/// static table, so they always agree on which Java class this wrapper stands for.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the base Java.Lang.Object machinery this type's own member table, so lookups made
		/// through it resolve against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class handle to the base class. It pairs with ThresholdType,
		/// and both come from _members, so the Java class and the managed type always name the same
		/// pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Spelled global::System.Type because inside this class the plain name Type refers to the
		/// nested enum wrapper declared further down.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base constructor whether the
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		internal NotificationMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A hyphen cannot appear in a Java source identifier, but JNI finds methods by their
		/// class-file name, so this accessor can still reach the Java method registered as
		/// -deprecated_alert. The Register attribute and the key string below must name the same
		/// method and signature.
		/// </summary>
		[Register ("-deprecated_alert", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_alert ()
		{
			// The key is the Java method name, a dot, then its JNI signature: no parameters and a
			// java.lang.String result. _members resolves the method from this key.
			const string __id = "-deprecated_alert.()Ljava/lang/String;";
				// Non-virtual invocation runs this class's own Java implementation on the wrapped
				// object. The null argument pointer means the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after producing the managed string, so no JNI local reference outlives the
				// call.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// -deprecated_custom has the same string signature as Custom further down. Each of the 17
		/// -deprecated_ accessors has a plain-named counterpart with an identical return type.
		/// </summary>
		[Register ("-deprecated_custom", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_custom ()
		{
			const string __id = "-deprecated_custom.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Map results use the JNI type java/util/Map and surface as IDictionary&lt;string,
		/// string&gt;. The same conversion serves CustomKeys, Payload, Component14 and Component16.
		/// </summary>
		[Register ("-deprecated_customKeys", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> _deprecated_customKeys ()
		{
			const string __id = "-deprecated_customKeys.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference and returns an IDictionary built by
				// JavaDictionary for the Java map, with keys and values read as strings.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("-deprecated_id", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_id ()
		{
			const string __id = "-deprecated_id.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("-deprecated_mediaAltText", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_mediaAltText ()
		{
			const string __id = "-deprecated_mediaAltText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("-deprecated_mediaUrl", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_mediaUrl ()
		{
			const string __id = "-deprecated_mediaUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Primitive int results come straight back from InvokeNonvirtualInt32Method. Unlike the
		/// object-returning accessors, there is no reference to release and no conversion step.
		/// </summary>
		[Register ("-deprecated_notificationId", "()I", "")]
		public unsafe int _deprecated_notificationId ()
		{
			const string __id = "-deprecated_notificationId.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[Register ("-deprecated_payload", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> _deprecated_payload ()
		{
			const string __id = "-deprecated_payload.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Object results go through GetObject, which returns a managed peer of the requested type
		/// for the Java object and takes over the local reference.
		/// </summary>
		[Register ("-deprecated_region", "()Lcom/salesforce/marketingcloud/messages/Region;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Region _deprecated_region ()
		{
			const string __id = "-deprecated_region.()Lcom/salesforce/marketingcloud/messages/Region;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("-deprecated_requestId", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_requestId ()
		{
			const string __id = "-deprecated_requestId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Enum results such as Sound come back as Java.Lang.Enum peers. The nested Sound class
		/// below supplies the wrapper type that GetObject creates.
		/// </summary>
		[Register ("-deprecated_sound", "()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound _deprecated_sound ()
		{
			const string __id = "-deprecated_sound.()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("-deprecated_soundName", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_soundName ()
		{
			const string __id = "-deprecated_soundName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java name spells subTitle with a capital T, while the plain accessor registered
		/// below is subtitle. The key strings must keep each spelling exactly, because JNI lookups
		/// are case-sensitive.
		/// </summary>
		[Register ("-deprecated_subTitle", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_subTitle ()
		{
			const string __id = "-deprecated_subTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("-deprecated_title", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_title ()
		{
			const string __id = "-deprecated_title.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Trigger is nested in this class, so its JNI type puts a $ between the outer and inner
		/// class names, as in NotificationMessage$Trigger.
		/// </summary>
		[Register ("-deprecated_trigger", "()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger _deprecated_trigger ()
		{
			const string __id = "-deprecated_trigger.()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("-deprecated_type", "()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type _deprecated_type ()
		{
			const string __id = "-deprecated_type.()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("-deprecated_url", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_url ()
		{
			const string __id = "-deprecated_url.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Alert is the plain-named counterpart of _deprecated_alert. It uses the identical key
		/// shape and differs only in the Java method name.
		/// </summary>
		[Register ("alert", "()Ljava/lang/String;", "")]
		public unsafe string Alert ()
		{
			const string __id = "alert.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component1 to Component16 each call a Java method named componentN. Their return types
		/// line up in order with Copy's first sixteen parameters: for example, Component3 returns a
		/// Region like region, and Component14 returns a map like customKeys.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java names sort as strings, so Component10 through Component16 are declared between
		/// Component1 and Component2. Component10 returns a Trigger, matching Copy's tenth
		/// parameter.
		/// </summary>
		[Register ("component10", "()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger Component10 ()
		{
			const string __id = "component10.()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component11", "()Ljava/lang/String;", "")]
		public unsafe string Component11 ()
		{
			const string __id = "component11.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component12", "()Ljava/lang/String;", "")]
		public unsafe string Component12 ()
		{
			const string __id = "component12.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component13", "()Ljava/lang/String;", "")]
		public unsafe string Component13 ()
		{
			const string __id = "component13.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component14 and Component16 are the two map-valued components, matching customKeys and
		/// payload in Copy's parameter list.
		/// </summary>
		[Register ("component14", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component14 ()
		{
			const string __id = "component14.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component15", "()Ljava/lang/String;", "")]
		public unsafe string Component15 ()
		{
			const string __id = "component15.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component16", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component16 ()
		{
			const string __id = "component16.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component3 returns the same Region type that Copy's third parameter and Region() use.
		/// </summary>
		[Register ("component3", "()Lcom/salesforce/marketingcloud/messages/Region;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Region Component3 ()
		{
			const string __id = "component3.()Lcom/salesforce/marketingcloud/messages/Region;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component5 returns a Sound, matching Copy's fifth parameter.
		/// </summary>
		[Register ("component5", "()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound Component5 ()
		{
			const string __id = "component5.()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string Component8 ()
		{
			const string __id = "component8.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Component9 returns a Type, matching Copy's ninth parameter.
		/// </summary>
		[Register ("component9", "()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type Component9 ()
		{
			const string __id = "component9.()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The JNI signature lists 17 parameters in order (ten strings, a Region, a Sound, a Type,
		/// a Trigger, two maps and a trailing int) and returns a NotificationMessage. Any
		/// reordering of the C# parameters must be mirrored in this signature, in the key and in
		/// the argument slots.
		/// </summary>
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/salesforce/marketingcloud/messages/Region;Ljava/lang/String;Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/Map;I)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage Copy (string id, string requestId, global::Com.Salesforce.Marketingcloud.Messages.Region region, string alert, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound sound, string soundName, string title, string subtitle, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type type, global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger trigger, string url, string mediaUrl, string mediaAltText, global::System.Collections.Generic.IDictionary<string, string> customKeys, string custom, global::System.Collections.Generic.IDictionary<string, string> payload, int notificationId)
		{
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lcom/salesforce/marketingcloud/messages/Region;Ljava/lang/String;Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/Map;I)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;";
			// All ten strings and both maps become JNI local references before the try block.
			// These twelve handles are exactly the ones the finally block deletes.
			IntPtr native_id = Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_requestId = Android.Runtime.JNIEnv.NewString (requestId);
			IntPtr native_alert = Android.Runtime.JNIEnv.NewString (alert);
			IntPtr native_soundName = Android.Runtime.JNIEnv.NewString (soundName);
			IntPtr native_title = Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_subtitle = Android.Runtime.JNIEnv.NewString (subtitle);
			IntPtr native_url = Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_mediaUrl = Android.Runtime.JNIEnv.NewString (mediaUrl);
			IntPtr native_mediaAltText = Android.Runtime.JNIEnv.NewString (mediaAltText);
			// ToLocalJniHandle turns the managed dictionary into a Java map local reference so it
			// can fill a java/util/Map slot. payload gets the same treatment two lines below.
			IntPtr native_customKeys = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (customKeys);
			IntPtr native_custom = Android.Runtime.JNIEnv.NewString (custom);
			IntPtr native_payload = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (payload);
			try {
				// stackalloc keeps the 17 argument slots on the stack for the duration of the
				// call. JNI matches arguments by position, so slot i must hold the value for the
				// i-th type in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [17];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_requestId);
				// Peer arguments pass their existing Handle, or IntPtr.Zero for null. These
				// handles belong to their managed wrappers, so the finally block only keeps them
				// alive and does not delete them.
				__args [2] = new JniArgumentValue ((region == null) ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
				__args [3] = new JniArgumentValue (native_alert);
				__args [4] = new JniArgumentValue ((sound == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sound).Handle);
				__args [5] = new JniArgumentValue (native_soundName);
				__args [6] = new JniArgumentValue (native_title);
				__args [7] = new JniArgumentValue (native_subtitle);
				__args [8] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [9] = new JniArgumentValue ((trigger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trigger).Handle);
				__args [10] = new JniArgumentValue (native_url);
				__args [11] = new JniArgumentValue (native_mediaUrl);
				__args [12] = new JniArgumentValue (native_mediaAltText);
				__args [13] = new JniArgumentValue (native_customKeys);
				__args [14] = new JniArgumentValue (native_custom);
				__args [15] = new JniArgumentValue (native_payload);
				__args [16] = new JniArgumentValue (notificationId);
				// Non-virtual call to the Java copy method on this message, with all 17 slots
				// filled.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned message arrives as a local reference that GetObject takes over and
				// wraps as a NotificationMessage peer.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local references here frees them whether the call returns or
				// throws. Left undeleted in a long loop, they could fill the thread's JNI local
				// reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_alert);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_soundName);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_subtitle);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUrl);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaAltText);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_customKeys);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_custom);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				
				// KeepAlive keeps every managed argument reachable until the Java call has
				// finished. This stops a collection during the call from finalizing a wrapper and
				// releasing a handle still sitting in the argument slots.
				GC.KeepAlive (region);
				GC.KeepAlive (sound);
				GC.KeepAlive (type);
				GC.KeepAlive (trigger);
				GC.KeepAlive (customKeys);
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Custom returns a string, while CustomKeys just below returns a map. They match Copy's
		/// fifteenth and fourteenth parameter types respectively.
		/// </summary>
		[Register ("custom", "()Ljava/lang/String;", "")]
		public unsafe string Custom ()
		{
			const string __id = "custom.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("customKeys", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> CustomKeys ()
		{
			const string __id = "customKeys.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// DescribeContents comes from IParcelable and uses InvokeAbstractInt32Method, a virtual
		/// dispatch, unlike the non-virtual calls in the other instance accessors. As a result, the
		/// Java object's own override runs.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Id uses the same no-argument string pattern. No check is made on the result, so callers
		/// get whatever GetString produces for the Java value.
		/// </summary>
		[Register ("id", "()Ljava/lang/String;", "")]
		public unsafe string Id ()
		{
			const string __id = "id.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("mediaAltText", "()Ljava/lang/String;", "")]
		public unsafe string MediaAltText ()
		{
			const string __id = "mediaAltText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("mediaUrl", "()Ljava/lang/String;", "")]
		public unsafe string MediaUrl ()
		{
			const string __id = "mediaUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// NotificationId returns the same primitive int type as Copy's seventeenth and last
		/// parameter, notificationId.
		/// </summary>
		[Register ("notificationId", "()I", "")]
		public unsafe int NotificationId ()
		{
			const string __id = "notificationId.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[Register ("payload", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Payload ()
		{
			const string __id = "payload.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("region", "()Lcom/salesforce/marketingcloud/messages/Region;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Region Region ()
		{
			const string __id = "region.()Lcom/salesforce/marketingcloud/messages/Region;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("requestId", "()Ljava/lang/String;", "")]
		public unsafe string RequestId ()
		{
			const string __id = "requestId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A method called Sound would clash with the nested Sound class, which C# rejects within
		/// one type, so this accessor for the Java sound method carries the Invoke prefix.
		/// InvokeTrigger and InvokeType follow the same rule.
		/// </summary>
		[Register ("sound", "()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound InvokeSound ()
		{
			const string __id = "sound.()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("soundName", "()Ljava/lang/String;", "")]
		public unsafe string SoundName ()
		{
			const string __id = "soundName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("subtitle", "()Ljava/lang/String;", "")]
		public unsafe string Subtitle ()
		{
			const string __id = "subtitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("title", "()Ljava/lang/String;", "")]
		public unsafe string Title ()
		{
			const string __id = "title.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("trigger", "()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger InvokeTrigger ()
		{
			const string __id = "trigger.()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("type", "()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type InvokeType ()
		{
			const string __id = "type.()Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("url", "()Ljava/lang/String;", "")]
		public unsafe string Url ()
		{
			const string __id = "url.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// WriteToParcel implements IParcelable and, like DescribeContents, dispatches virtually to
		/// the Java implementation. GeneratedEnum marks flags as a managed enum mapped onto a Java
		/// int.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as IntPtr.Zero; no check is made here before the Java
				// call.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java method has finished writing
				// into it.
				GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// One static member table per wrapper type, keyed by the Java class name. Every accessor
		/// in this class resolves through it, so the name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationMessage", typeof (NotificationMessage));

		/// <java-name>CREATOR</java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// CREATOR is read from the Java static field on every access and wrapped as
				// IParcelableCreator. The field key pairs the name with its JNI type,
				// android/os/Parcelable$Creator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>NOTIF_KEY_ALERT</java-name>
		[Register ("NOTIF_KEY_ALERT")]
		public const string NotifKeyAlert = "alert";

		/// <java-name>NOTIF_KEY_CLOUD_PAGE_URL</java-name>
		[Register ("NOTIF_KEY_CLOUD_PAGE_URL")]
		public const string NotifKeyCloudPageUrl = "_x";

		/// <java-name>NOTIF_KEY_ID</java-name>
		[Register ("NOTIF_KEY_ID")]
		public const string NotifKeyId = "_m";

		/// <java-name>NOTIF_KEY_MEDIA_ALT</java-name>
		[Register ("NOTIF_KEY_MEDIA_ALT")]
		public const string NotifKeyMediaAlt = "_mediaAlt";

		/// <java-name>NOTIF_KEY_MEDIA_URL</java-name>
		[Register ("NOTIF_KEY_MEDIA_URL")]
		public const string NotifKeyMediaUrl = "_mediaUrl";

		/// <java-name>NOTIF_KEY_MESSAGE_HASH</java-name>
		[Register ("NOTIF_KEY_MESSAGE_HASH")]
		public const string NotifKeyMessageHash = "_h";

		/// <java-name>NOTIF_KEY_MESSAGE_TYPE</java-name>
		[Register ("NOTIF_KEY_MESSAGE_TYPE")]
		public const string NotifKeyMessageType = "_mt";

		/// <java-name>NOTIF_KEY_OPEN_DIRECT_URL</java-name>
		[Register ("NOTIF_KEY_OPEN_DIRECT_URL")]
		public const string NotifKeyOpenDirectUrl = "_od";

		/// <java-name>NOTIF_KEY_REQUEST_ID</java-name>
		[Register ("NOTIF_KEY_REQUEST_ID")]
		public const string NotifKeyRequestId = "_r";

		/// <java-name>NOTIF_KEY_SID</java-name>
		[Register ("NOTIF_KEY_SID")]
		public const string NotifKeySid = "_sid";

		/// <java-name>NOTIF_KEY_SOUND</java-name>
		[Register ("NOTIF_KEY_SOUND")]
		public const string NotifKeySound = "sound";

		/// <java-name>NOTIF_KEY_SUB_TITLE</java-name>
		[Register ("NOTIF_KEY_SUB_TITLE")]
		public const string NotifKeySubTitle = "subtitle";

		/// <java-name>NOTIF_KEY_TIMESTAMP</java-name>
		[Register ("NOTIF_KEY_TIMESTAMP")]
		public const string NotifKeyTimestamp = "timestamp";

		/// <java-name>NOTIF_KEY_TITLE</java-name>
		[Register ("NOTIF_KEY_TITLE")]
		public const string NotifKeyTitle = "title";

		/// <summary>
		/// Reads the Java static field Companion, whose JNI type is NotificationMessage$a, and
		/// wraps it as NotificationFactory. The factory's methods are instance methods, so callers
		/// reach them through this property.
		/// </summary>
		[Register ("Companion")]
		public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.NotificationFactory Companion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.NotificationFactory> (_members.StaticFields.GetObjectValue ("Companion.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$a;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Wrapper for the nested Java class registered as NotificationMessage$a. It follows the
		/// same peer-table pattern as the outer class but has its own _members.
		/// </summary>
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationMessage$a", DoNotGenerateAcw=true)]
		public sealed class NotificationFactory : global::Java.Lang.Object {
			/// <summary>
			/// Resolved from the factory's own _members, not the outer class's table, because the
			/// nested class declares its own static field of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor; it wraps a Java reference such as the one Companion reads.
			/// </summary>
			internal NotificationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Three Java methods share the name a and differ only in their JNI signatures. Keys
			/// and the two Create overloads each carry the signature that selects one of them.
			/// </summary>
			[Register ("a", "()[Ljava/lang/String;", "")]
			public unsafe string[] Keys ()
			{
				const string __id = "a.()[Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetArray converts the returned Java String array into a managed string[] and
					// takes over the local reference. The cast is needed because GetArray returns
					// a plain Array.
					return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			[Register ("a", "(Lcom/salesforce/marketingcloud/messages/Message;Lcom/salesforce/marketingcloud/messages/Region;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage Create (global::Com.Salesforce.Marketingcloud.Messages.Message message, global::Com.Salesforce.Marketingcloud.Messages.Region region)
			{
				const string __id = "a.(Lcom/salesforce/marketingcloud/messages/Message;Lcom/salesforce/marketingcloud/messages/Region;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null message or region is passed as IntPtr.Zero; nothing here checks
					// either one before the call.
					__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
					__args [1] = new JniArgumentValue ((region == null) ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
					// Both slots hold handles owned by their wrappers, so the finally block only
					// needs KeepAlive and has no local references to delete.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (message);
					GC.KeepAlive (region);
				}
			}

			[Register ("a", "(Ljava/util/Map;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage Create (global::System.Collections.Generic.IDictionary<string, string> data)
			{
				const string __id = "a.(Ljava/util/Map;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;";
				// The dictionary becomes a Java map local reference before the call, and the
				// finally block deletes it after the Java method returns or throws.
				IntPtr native_data = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					// data is kept alive as well, matching the other methods that pass managed
					// arguments to JNI.
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Bound to NotificationMessage$a; the $ marks a nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationMessage$a", typeof (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.NotificationFactory));
		}
		/// <summary>
		/// Java enum wrapper with three exposed constants: CUSTOM, DEFAULT and NONE. Component5,
		/// InvokeSound and Copy's fifth parameter use this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationMessage$Sound", DoNotGenerateAcw=true)]
		public sealed class Sound : global::Java.Lang.Enum {
			/// <summary>
			/// Each read fetches the Java static field and wraps the returned local reference.
			/// Nothing is cached on the managed side, so every access makes a JNI call.
			/// </summary>
			[Register ("CUSTOM")]
			public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound Custom {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DEFAULT")]
			public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound Default {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONE")]
			public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound> (_members.StaticFields.GetObjectValue ("NONE.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The enum wrappers repeat the peer plumbing of the outer class, each against its own
			/// _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Sound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ValueOf converts a constant name to a Java string and calls the enum's static
			/// valueOf. Java's Enum.valueOf throws when no constant has that exact name, and the
			/// exception surfaces through this call.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;", "")]
			public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;";
				IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// StaticMethods calls through the class itself, so no instance is passed, only
					// the argument slots.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is deleted whether valueOf returns or throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;", "")]
			public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound[] Values ()
			{
				const string __id = "values.()[Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Sound;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed Sound array from the returned Java array; the cast
					// narrows the plain Array that GetArray returns.
					return (Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound));
			}

			/// <summary>
			/// Bound to NotificationMessage$Sound; field and method lookups for the Sound constants
			/// go through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationMessage$Sound", typeof (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Sound));
		}

		/// <summary>
		/// Enum wrapper exposing BEACON, GEOFENCE and PUSH. Component10, InvokeTrigger and Copy's
		/// tenth parameter use this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationMessage$Trigger", DoNotGenerateAcw=true)]
		public sealed class Trigger : global::Java.Lang.Enum {
			/// <summary>
			/// Same field-reading pattern as the Sound constants, keyed here by the Trigger JNI
			/// type.
			/// </summary>
			[Register ("BEACON")]
			public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger Beacon {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger> (_members.StaticFields.GetObjectValue ("BEACON.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GEOFENCE")]
			public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger Geofence {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger> (_members.StaticFields.GetObjectValue ("GEOFENCE.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PUSH")]
			public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger Push {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger> (_members.StaticFields.GetObjectValue ("PUSH.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Trigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Same valueOf path as Sound.ValueOf, returning a Trigger peer. The name becomes a
			/// temporary Java string that is deleted in the finally block.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;", "")]
			public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;";
				IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;", "")]
			public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger[] Values ()
			{
				const string __id = "values.()[Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Trigger;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger));
			}

			/// <summary>
			/// Trigger's own table; its class name must match the Register attribute above, or the
			/// field and method keys would not resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationMessage$Trigger", typeof (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Trigger));
		}

		/// <summary>
		/// Enum wrapper exposing CLOUD_PAGE, OPEN_DIRECT and OTHER. Component9, InvokeType and
		/// Copy's ninth parameter use this type, and its name hides System.Type throughout the
		/// outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationMessage$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			[Register ("CLOUD_PAGE")]
			public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type CloudPage {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type> (_members.StaticFields.GetObjectValue ("CLOUD_PAGE.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OPEN_DIRECT")]
			public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type OpenDirect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type> (_members.StaticFields.GetObjectValue ("OPEN_DIRECT.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OTHER")]
			public static global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// System.Type must be written in full here too, since Type inside this class means the
			/// enum wrapper itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// valueOf for Type follows the Sound and Trigger versions; only the JNI return type in
			/// the key differs.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;", "")]
			public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;";
				IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;", "")]
			public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type[] Values ()
			{
				const string __id = "values.()[Lcom/salesforce/marketingcloud/notifications/NotificationMessage$Type;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned Java array of Type constants becomes a managed Type[] through
					// GetArray, which takes over the local reference.
					return (Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type));
			}

			/// <summary>
			/// Last of the per-type tables, bound to NotificationMessage$Type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationMessage$Type", typeof (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage.Type));
		}
	}
}
