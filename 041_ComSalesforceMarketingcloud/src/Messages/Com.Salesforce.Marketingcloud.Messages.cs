/*
 * Exposes a Java message object, its nested Media object and two companion objects to C# through
 * JNI, so managed code can read, change, copy and parcel them. Each member lazily resolves a JNI
 * class handle and a method or field ID, caches it in a static field, then calls the Java method
 * on the wrapper's Handle. The returned local reference is converted into a C# string, an
 * IDictionary, a Java.Util.Date or another wrapper, which takes ownership of that reference. Copy
 * is the one member that builds its own Java references: it turns 19 managed arguments into a
 * JValue array and frees what it created. Message and Media both implement IParcelable by
 * forwarding DescribeContents and WriteToParcel to Java, and the int constants mirror Java static
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Message']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/Message", DoNotGenerateAcw=true)]
	public sealed partial class Message : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Reads the Java static field named Companion on every access. Only the field ID is
		/// cached, so each call returns a MessageCompanion wrapper over whatever object the field
		/// holds at that moment. The trailing "!" only silences the compiler's nullable warning and
		/// does no runtime check.
		/// </summary>
		[Register ("Companion")]
		public static Message.MessageCompanion Companion {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. The JNI type descriptor
				// passed here must match the Java field's declared type exactly, or the lookup
				// fails.
				if (id_Companion == IntPtr.Zero)
					id_Companion = JNIEnv.GetStaticFieldID (class_ref, "Companion", "Lcom/salesforce/marketingcloud/messages/Message$a;");
				// GetStaticObjectField returns a fresh local reference. TransferLocalRef hands
				// that reference to GetObject, which owns it from then on, so this getter never
				// deletes it itself.
				return global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Messages.Message.MessageCompanion> (JNIEnv.GetStaticObjectField (class_ref, id_Companion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Field ID for Companion, shared by all instances. It stays zero until the first read of
		/// the Companion property.
		/// </summary>
		static IntPtr id_Companion;
		/// <summary>
		/// Filled in by FindClass through class_ref on first use. Every field and method lookup in
		/// Message resolves against this class handle.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// These constants are C# consts, so their values are compiled into every caller. If the
		/// Java values change, these must be edited and all dependent assemblies rebuilt. Register
		/// ties each constant to the Java static field of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("CONTENT_TYPE_ALERT")]
		public const int ContentTypeAlert = (int) (1);
		/// <summary>
		/// CREATOR is the static field that the Android Parcelable contract uses to rebuild objects
		/// from a Parcel. It is read the same way as Companion: the field ID is cached, but the
		/// object is fetched and wrapped on each access.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (id_CREATOR == IntPtr.Zero)
					id_CREATOR = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, id_CREATOR), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Field ID for CREATOR, resolved on the first Creator read.
		/// </summary>
		static IntPtr id_CREATOR;
		/// <summary>
		/// The message-type constants in this class have the values 0, 3, 4 and 5.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_TYPE_FENCE_ENTRY")]
		public const int MessageTypeFenceEntry = (int) (3);
		[global::Android.Runtime.Register ("MESSAGE_TYPE_FENCE_EXIT")]
		public const int MessageTypeFenceExit = (int) (4);
		[global::Android.Runtime.Register ("MESSAGE_TYPE_NONE")]
		public const int MessageTypeNone = (int) (0);
		[global::Android.Runtime.Register ("MESSAGE_TYPE_PROXIMITY")]
		public const int MessageTypeProximity = (int) (5);
		/// <summary>
		/// The unit values run in reverse order of length: Year is 1, Month 2, Week 3, Day 4 and
		/// Hour 5, with None at 0. A larger number therefore names a shorter unit, so Hour (5) &gt;
		/// Day (4) must not be read as "longer".
		/// </summary>
		[global::Android.Runtime.Register ("PERIOD_TYPE_UNIT_DAY")]
		public const int PeriodTypeUnitDay = (int) (4);
		[global::Android.Runtime.Register ("PERIOD_TYPE_UNIT_HOUR")]
		public const int PeriodTypeUnitHour = (int) (5);
		[global::Android.Runtime.Register ("PERIOD_TYPE_UNIT_MONTH")]
		public const int PeriodTypeUnitMonth = (int) (2);
		[global::Android.Runtime.Register ("PERIOD_TYPE_UNIT_NONE")]
		public const int PeriodTypeUnitNone = (int) (0);
		[global::Android.Runtime.Register ("PERIOD_TYPE_UNIT_WEEK")]
		public const int PeriodTypeUnitWeek = (int) (3);
		[global::Android.Runtime.Register ("PERIOD_TYPE_UNIT_YEAR")]
		public const int PeriodTypeUnitYear = (int) (1);
		/// <summary>
		/// ProximityUnknown is 0, the same value as MessageTypeNone and PeriodTypeUnitNone, but it
		/// belongs to a different group of constants.
		/// </summary>
		[global::Android.Runtime.Register ("PROXIMITY_UNKNOWN")]
		public const int ProximityUnknown = (int) (0);

		/// <summary>
		/// FindClass with a ref field looks the class up once and stores the handle in
		/// java_class_handle. Later reads return the stored handle, so the class lookup cost is
		/// paid only on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/salesforce/marketingcloud/messages/Message", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Message); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. transfer tells the
		/// base class whether to take over the reference or leave it with the caller. No public
		/// constructor is declared, so C# code gets Message instances only from Java, for example
		/// through Copy.
		/// </summary>
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Cached ID for isRollingPeriod, typed ()Z. CallNonvirtualBooleanMethod runs the
		/// implementation declared on class_ref itself, skipping any Java subclass override. The
		/// bool matches the type of Copy's isRollingPeriod parameter.
		/// </summary>
		static IntPtr id_isRollingPeriod;
		public unsafe bool IsRollingPeriod {
			[Register ("isRollingPeriod", "()Z", "")]
			get {
				if (id_isRollingPeriod == IntPtr.Zero)
					id_isRollingPeriod = JNIEnv.GetMethodID (class_ref, "isRollingPeriod", "()Z");
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, class_ref, id_isRollingPeriod);
			}
		}

		static IntPtr id__deprecated_alert;
		/// <summary>
		/// The Java method name in this string, including its leading "-", is passed to GetMethodID
		/// exactly as written. Changing even one character makes the lookup fail at first call.
		/// </summary>
		[Register ("-deprecated_alert", "()Ljava/lang/String;", "")]
		public unsafe string? _deprecated_alert ()
		{
			if (id__deprecated_alert == IntPtr.Zero)
				id__deprecated_alert = JNIEnv.GetMethodID (class_ref, "-deprecated_alert", "()Ljava/lang/String;");
			// GetString converts the returned java.lang.String reference into a C# string.
			// TransferLocalRef lets it take over the local reference, so nothing is left to delete
			// here.
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_alert), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__deprecated_contentType;
		/// <summary>
		/// An int result comes back by value from CallNonvirtualIntMethod, so there is no reference
		/// to manage or free.
		/// </summary>
		[Register ("-deprecated_contentType", "()I", "")]
		public unsafe int _deprecated_contentType ()
		{
			if (id__deprecated_contentType == IntPtr.Zero)
				id__deprecated_contentType = JNIEnv.GetMethodID (class_ref, "-deprecated_contentType", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__deprecated_contentType);
		}

		/// <summary>
		/// Follows the same lookup-once, call, convert-string pattern as the other String getters.
		/// </summary>
		static IntPtr id__deprecated_custom;
		[Register ("-deprecated_custom", "()Ljava/lang/String;", "")]
		public unsafe string? _deprecated_custom ()
		{
			if (id__deprecated_custom == IntPtr.Zero)
				id__deprecated_custom = JNIEnv.GetMethodID (class_ref, "-deprecated_custom", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_custom), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Its ID is cached separately from the ID for customKeys, because the two are distinct
		/// Java methods even though they return the same type.
		/// </summary>
		static IntPtr id__deprecated_customKeys;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Message']/method[@name='-deprecated_customKeys' and count(parameter)=0]"
		[Register ("-deprecated_customKeys", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? _deprecated_customKeys ()
		{
			if (id__deprecated_customKeys == IntPtr.Zero)
				id__deprecated_customKeys = JNIEnv.GetMethodID (class_ref, "-deprecated_customKeys", "()Ljava/util/Map;");
			// FromJniHandle turns the returned java.util.Map reference into an IDictionary<string,
			// string> and takes over the local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_customKeys), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__deprecated_endDateUtc;
		/// <summary>
		/// Returns a Java.Util.Date wrapper rather than a System.DateTime. A caller that needs
		/// DateTime has to convert it, for example from the Date's millisecond time value.
		/// </summary>
		[Register ("-deprecated_endDateUtc", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? _deprecated_endDateUtc ()
		{
			if (id__deprecated_endDateUtc == IntPtr.Zero)
				id__deprecated_endDateUtc = JNIEnv.GetMethodID (class_ref, "-deprecated_endDateUtc", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_endDateUtc), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__deprecated_id;
		/// <summary>
		/// String getter; the value comes back through GetString and its reference is released with
		/// TransferLocalRef.
		/// </summary>
		[Register ("-deprecated_id", "()Ljava/lang/String;", "")]
		public unsafe string? _deprecated_id ()
		{
			if (id__deprecated_id == IntPtr.Zero)
				id__deprecated_id = JNIEnv.GetMethodID (class_ref, "-deprecated_id", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_id), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__deprecated_media;
		/// <summary>
		/// The descriptor names the nested class Message$Media, which the nested C# Media wrapper
		/// below binds. GetObject wraps the returned reference in that type.
		/// </summary>
		[Register ("-deprecated_media", "()Lcom/salesforce/marketingcloud/messages/Message$Media;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Message.Media? _deprecated_media ()
		{
			if (id__deprecated_media == IntPtr.Zero)
				id__deprecated_media = JNIEnv.GetMethodID (class_ref, "-deprecated_media", "()Lcom/salesforce/marketingcloud/messages/Message$Media;");
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Message.Media> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_media), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__deprecated_messageLimit;
		/// <summary>
		/// An int getter that needs no reference cleanup.
		/// </summary>
		[Register ("-deprecated_messageLimit", "()I", "")]
		public unsafe int _deprecated_messageLimit ()
		{
			if (id__deprecated_messageLimit == IntPtr.Zero)
				id__deprecated_messageLimit = JNIEnv.GetMethodID (class_ref, "-deprecated_messageLimit", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__deprecated_messageLimit);
		}

		static IntPtr id__deprecated_messageType;
		/// <summary>
		/// Returns an int. The MessageType constants above name values of the same kind, but this
		/// code does not restrict the result to them.
		/// </summary>
		[Register ("-deprecated_messageType", "()I", "")]
		public unsafe int _deprecated_messageType ()
		{
			if (id__deprecated_messageType == IntPtr.Zero)
				id__deprecated_messageType = JNIEnv.GetMethodID (class_ref, "-deprecated_messageType", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__deprecated_messageType);
		}

		static IntPtr id__deprecated_messagesPerPeriod;
		/// <summary>
		/// Follows the same int pattern; each getter keeps its own cached ID because every Java
		/// method needs its own ID.
		/// </summary>
		[Register ("-deprecated_messagesPerPeriod", "()I", "")]
		public unsafe int _deprecated_messagesPerPeriod ()
		{
			if (id__deprecated_messagesPerPeriod == IntPtr.Zero)
				id__deprecated_messagesPerPeriod = JNIEnv.GetMethodID (class_ref, "-deprecated_messagesPerPeriod", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__deprecated_messagesPerPeriod);
		}

		static IntPtr id__deprecated_numberOfPeriods;
		/// <summary>
		/// Int getter resolved against class_ref and called nonvirtually.
		/// </summary>
		[Register ("-deprecated_numberOfPeriods", "()I", "")]
		public unsafe int _deprecated_numberOfPeriods ()
		{
			if (id__deprecated_numberOfPeriods == IntPtr.Zero)
				id__deprecated_numberOfPeriods = JNIEnv.GetMethodID (class_ref, "-deprecated_numberOfPeriods", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__deprecated_numberOfPeriods);
		}

		static IntPtr id__deprecated_openDirect;
		/// <summary>
		/// String getter with the same lookup and ownership rules as the others.
		/// </summary>
		[Register ("-deprecated_openDirect", "()Ljava/lang/String;", "")]
		public unsafe string? _deprecated_openDirect ()
		{
			if (id__deprecated_openDirect == IntPtr.Zero)
				id__deprecated_openDirect = JNIEnv.GetMethodID (class_ref, "-deprecated_openDirect", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_openDirect), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__deprecated_periodType;
		/// <summary>
		/// Int getter. Read against the PeriodTypeUnit constants, a larger value names a shorter
		/// unit.
		/// </summary>
		[Register ("-deprecated_periodType", "()I", "")]
		public unsafe int _deprecated_periodType ()
		{
			if (id__deprecated_periodType == IntPtr.Zero)
				id__deprecated_periodType = JNIEnv.GetMethodID (class_ref, "-deprecated_periodType", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__deprecated_periodType);
		}

		static IntPtr id__deprecated_proximity;
		/// <summary>
		/// Int getter; ProximityUnknown is 0.
		/// </summary>
		[Register ("-deprecated_proximity", "()I", "")]
		public unsafe int _deprecated_proximity ()
		{
			if (id__deprecated_proximity == IntPtr.Zero)
				id__deprecated_proximity = JNIEnv.GetMethodID (class_ref, "-deprecated_proximity", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__deprecated_proximity);
		}

		static IntPtr id__deprecated_sound;
		/// <summary>
		/// String getter; GetString owns and frees the returned local reference.
		/// </summary>
		[Register ("-deprecated_sound", "()Ljava/lang/String;", "")]
		public unsafe string? _deprecated_sound ()
		{
			if (id__deprecated_sound == IntPtr.Zero)
				id__deprecated_sound = JNIEnv.GetMethodID (class_ref, "-deprecated_sound", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_sound), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__deprecated_startDateUtc;
		/// <summary>
		/// Returns a Java Date wrapper; the GetObject call takes over its local reference.
		/// </summary>
		[Register ("-deprecated_startDateUtc", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? _deprecated_startDateUtc ()
		{
			if (id__deprecated_startDateUtc == IntPtr.Zero)
				id__deprecated_startDateUtc = JNIEnv.GetMethodID (class_ref, "-deprecated_startDateUtc", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_startDateUtc), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__deprecated_title;
		/// <summary>
		/// String getter called nonvirtually on this object's handle.
		/// </summary>
		[Register ("-deprecated_title", "()Ljava/lang/String;", "")]
		public unsafe string? _deprecated_title ()
		{
			if (id__deprecated_title == IntPtr.Zero)
				id__deprecated_title = JNIEnv.GetMethodID (class_ref, "-deprecated_title", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_title), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__deprecated_url;
		/// <summary>
		/// String getter. Its ID is separate from id_url because the Java method name differs.
		/// </summary>
		[Register ("-deprecated_url", "()Ljava/lang/String;", "")]
		public unsafe string? _deprecated_url ()
		{
			if (id__deprecated_url == IntPtr.Zero)
				id__deprecated_url = JNIEnv.GetMethodID (class_ref, "-deprecated_url", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_url), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__lastShownDate;
		/// <summary>
		/// The getter and the setter below share the Java name "-lastShownDate". JNI tells them
		/// apart only by descriptor, "()Ljava/util/Date;" versus "(Ljava/util/Date;)V", so each
		/// keeps its own cached ID.
		/// </summary>
		[Register ("-lastShownDate", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? _lastShownDate ()
		{
			if (id__lastShownDate == IntPtr.Zero)
				id__lastShownDate = JNIEnv.GetMethodID (class_ref, "-lastShownDate", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__lastShownDate), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Setter ID; the field name carries the parameter type so that it cannot clash with the
		/// getter's ID.
		/// </summary>
		static IntPtr id__lastShownDate_Ljava_util_Date_;
		[Register ("-lastShownDate", "(Ljava/util/Date;)V", "")]
		public unsafe void _lastShownDate (global::Java.Util.Date? p0)
		{
			if (id__lastShownDate_Ljava_util_Date_ == IntPtr.Zero)
				id__lastShownDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "-lastShownDate", "(Ljava/util/Date;)V");
			try {
				// A one-slot argument array on the stack, freed automatically when the method
				// returns. The JValue stores only the raw JNI handle of p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallNonvirtualVoidMethod (Handle, class_ref, id__lastShownDate_Ljava_util_Date_, __args);
			} finally {
				// Because the JValue holds only p0's raw handle, KeepAlive prevents the wrapper
				// from being collected, and its reference released, before the Java call has
				// finished. It sits in finally so that it also applies when the call throws.
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id__nextAllowedShow;
		/// <summary>
		/// Getter half of a getter and setter pair sharing the Java name "-nextAllowedShow",
		/// separated by descriptor.
		/// </summary>
		[Register ("-nextAllowedShow", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? _nextAllowedShow ()
		{
			if (id__nextAllowedShow == IntPtr.Zero)
				id__nextAllowedShow = JNIEnv.GetMethodID (class_ref, "-nextAllowedShow", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__nextAllowedShow), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id__nextAllowedShow_Ljava_util_Date_;
		/// <summary>
		/// The setter keeps its Date argument alive across the call, in the same way as the
		/// "-lastShownDate" setter above.
		/// </summary>
		[Register ("-nextAllowedShow", "(Ljava/util/Date;)V", "")]
		public unsafe void _nextAllowedShow (global::Java.Util.Date? p0)
		{
			if (id__nextAllowedShow_Ljava_util_Date_ == IntPtr.Zero)
				id__nextAllowedShow_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "-nextAllowedShow", "(Ljava/util/Date;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallNonvirtualVoidMethod (Handle, class_ref, id__nextAllowedShow_Ljava_util_Date_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id__notificationId;
		/// <summary>
		/// Int getter paired with the int setter below.
		/// </summary>
		[Register ("-notificationId", "()I", "")]
		public unsafe int _notificationId ()
		{
			if (id__notificationId == IntPtr.Zero)
				id__notificationId = JNIEnv.GetMethodID (class_ref, "-notificationId", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__notificationId);
		}

		static IntPtr id__notificationId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Message']/method[@name='-notificationId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("-notificationId", "(I)V", "")]
		public unsafe void _notificationId (int p0)
		{
			// An int argument carries no Java reference, so this setter has no try/finally and no
			// KeepAlive, unlike the Date setters.
			if (id__notificationId_I == IntPtr.Zero)
				id__notificationId_I = JNIEnv.GetMethodID (class_ref, "-notificationId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallNonvirtualVoidMethod (Handle, class_ref, id__notificationId_I, __args);
		}

		static IntPtr id__periodShowCount;
		/// <summary>
		/// Int getter for "-periodShowCount"; the setter below uses the same Java name with
		/// descriptor (I)V.
		/// </summary>
		[Register ("-periodShowCount", "()I", "")]
		public unsafe int _periodShowCount ()
		{
			if (id__periodShowCount == IntPtr.Zero)
				id__periodShowCount = JNIEnv.GetMethodID (class_ref, "-periodShowCount", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__periodShowCount);
		}

		static IntPtr id__periodShowCount_I;
		[Register ("-periodShowCount", "(I)V", "")]
		public unsafe void _periodShowCount (int p0)
		{
			// The ID is resolved separately from the getter's because the descriptor differs.
			if (id__periodShowCount_I == IntPtr.Zero)
				id__periodShowCount_I = JNIEnv.GetMethodID (class_ref, "-periodShowCount", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallNonvirtualVoidMethod (Handle, class_ref, id__periodShowCount_I, __args);
		}

		static IntPtr id__showCount;
		/// <summary>
		/// Int getter for "-showCount", paired with the setter below.
		/// </summary>
		[Register ("-showCount", "()I", "")]
		public unsafe int _showCount ()
		{
			if (id__showCount == IntPtr.Zero)
				id__showCount = JNIEnv.GetMethodID (class_ref, "-showCount", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id__showCount);
		}

		static IntPtr id__showCount_I;
		[Register ("-showCount", "(I)V", "")]
		public unsafe void _showCount (int p0)
		{
			// The int is written straight into the JValue slot, and the Java void method's result
			// is discarded.
			if (id__showCount_I == IntPtr.Zero)
				id__showCount_I = JNIEnv.GetMethodID (class_ref, "-showCount", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallNonvirtualVoidMethod (Handle, class_ref, id__showCount_I, __args);
		}

		static IntPtr id_alert;
		/// <summary>
		/// String getter; it uses its own ID, distinct from the "-deprecated_alert" ID.
		/// </summary>
		[Register ("alert", "()Ljava/lang/String;", "")]
		public unsafe string? Alert ()
		{
			if (id_alert == IntPtr.Zero)
				id_alert = JNIEnv.GetMethodID (class_ref, "alert", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_alert), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component1;
		/// <summary>
		/// Returns a String, matching the type of Copy's first parameter, id. The componentN
		/// members are declared in text order (1, 10 to 19, then 2 to 9), not in numeric order.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			if (id_component1 == IntPtr.Zero)
				id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component1), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component10;
		/// <summary>
		/// Returns a String, matching Copy's tenth parameter, url.
		/// </summary>
		[Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string? Component10 ()
		{
			if (id_component10 == IntPtr.Zero)
				id_component10 = JNIEnv.GetMethodID (class_ref, "component10", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component10), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component11;
		/// <summary>
		/// Returns an int, matching Copy's eleventh parameter, messagesPerPeriod.
		/// </summary>
		[Register ("component11", "()I", "")]
		public unsafe int Component11 ()
		{
			if (id_component11 == IntPtr.Zero)
				id_component11 = JNIEnv.GetMethodID (class_ref, "component11", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_component11);
		}

		static IntPtr id_component12;
		/// <summary>
		/// Returns an int, matching Copy's twelfth parameter, numberOfPeriods.
		/// </summary>
		[Register ("component12", "()I", "")]
		public unsafe int Component12 ()
		{
			if (id_component12 == IntPtr.Zero)
				id_component12 = JNIEnv.GetMethodID (class_ref, "component12", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_component12);
		}

		static IntPtr id_component13;
		/// <summary>
		/// Returns an int, matching Copy's thirteenth parameter, periodType.
		/// </summary>
		[Register ("component13", "()I", "")]
		public unsafe int Component13 ()
		{
			if (id_component13 == IntPtr.Zero)
				id_component13 = JNIEnv.GetMethodID (class_ref, "component13", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_component13);
		}

		static IntPtr id_component14;
		/// <summary>
		/// Returns a boolean (Z), matching Copy's fourteenth parameter, isRollingPeriod, which is
		/// also the type of IsRollingPeriod.
		/// </summary>
		[Register ("component14", "()Z", "")]
		public unsafe bool Component14 ()
		{
			if (id_component14 == IntPtr.Zero)
				id_component14 = JNIEnv.GetMethodID (class_ref, "component14", "()Z");
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, class_ref, id_component14);
		}

		static IntPtr id_component15;
		/// <summary>
		/// Returns an int, matching Copy's fifteenth parameter, messageLimit.
		/// </summary>
		[Register ("component15", "()I", "")]
		public unsafe int Component15 ()
		{
			if (id_component15 == IntPtr.Zero)
				id_component15 = JNIEnv.GetMethodID (class_ref, "component15", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_component15);
		}

		static IntPtr id_component16;
		/// <summary>
		/// Returns an int, matching Copy's sixteenth parameter, proximity.
		/// </summary>
		[Register ("component16", "()I", "")]
		public unsafe int Component16 ()
		{
			if (id_component16 == IntPtr.Zero)
				id_component16 = JNIEnv.GetMethodID (class_ref, "component16", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_component16);
		}

		static IntPtr id_component17;
		/// <summary>
		/// Returns a String, matching Copy's seventeenth parameter, openDirect.
		/// </summary>
		[Register ("component17", "()Ljava/lang/String;", "")]
		public unsafe string? Component17 ()
		{
			if (id_component17 == IntPtr.Zero)
				id_component17 = JNIEnv.GetMethodID (class_ref, "component17", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component17), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component18;
		/// <summary>
		/// Returns a Map converted through FromJniHandle, matching Copy's eighteenth parameter,
		/// customKeys.
		/// </summary>
		[Register ("component18", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Component18 ()
		{
			if (id_component18 == IntPtr.Zero)
				id_component18 = JNIEnv.GetMethodID (class_ref, "component18", "()Ljava/util/Map;");
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, class_ref, id_component18), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component19;
		/// <summary>
		/// Returns a String, matching Copy's last parameter, custom.
		/// </summary>
		[Register ("component19", "()Ljava/lang/String;", "")]
		public unsafe string? Component19 ()
		{
			if (id_component19 == IntPtr.Zero)
				id_component19 = JNIEnv.GetMethodID (class_ref, "component19", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component19), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component2;
		/// <summary>
		/// Returns a String, matching Copy's second parameter, title.
		/// </summary>
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			if (id_component2 == IntPtr.Zero)
				id_component2 = JNIEnv.GetMethodID (class_ref, "component2", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component2), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component3;
		/// <summary>
		/// Returns a String, matching Copy's third parameter, alert.
		/// </summary>
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			if (id_component3 == IntPtr.Zero)
				id_component3 = JNIEnv.GetMethodID (class_ref, "component3", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component3), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component4;
		/// <summary>
		/// Returns a String, matching Copy's fourth parameter, sound.
		/// </summary>
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			if (id_component4 == IntPtr.Zero)
				id_component4 = JNIEnv.GetMethodID (class_ref, "component4", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component4), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component5;
		/// <summary>
		/// Returns a Media wrapper, matching Copy's fifth parameter, media.
		/// </summary>
		[Register ("component5", "()Lcom/salesforce/marketingcloud/messages/Message$Media;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Message.Media? Component5 ()
		{
			if (id_component5 == IntPtr.Zero)
				id_component5 = JNIEnv.GetMethodID (class_ref, "component5", "()Lcom/salesforce/marketingcloud/messages/Message$Media;");
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Message.Media> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component5), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component6;
		/// <summary>
		/// Returns a Date, matching Copy's sixth parameter, startDateUtc.
		/// </summary>
		[Register ("component6", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? Component6 ()
		{
			if (id_component6 == IntPtr.Zero)
				id_component6 = JNIEnv.GetMethodID (class_ref, "component6", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component6), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component7;
		/// <summary>
		/// Returns a Date, matching Copy's seventh parameter, endDateUtc.
		/// </summary>
		[Register ("component7", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? Component7 ()
		{
			if (id_component7 == IntPtr.Zero)
				id_component7 = JNIEnv.GetMethodID (class_ref, "component7", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_component7), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component8;
		/// <summary>
		/// Returns an int, matching Copy's eighth parameter, messageType.
		/// </summary>
		[Register ("component8", "()I", "")]
		public unsafe int Component8 ()
		{
			if (id_component8 == IntPtr.Zero)
				id_component8 = JNIEnv.GetMethodID (class_ref, "component8", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_component8);
		}

		static IntPtr id_component9;
		/// <summary>
		/// Returns an int, matching Copy's ninth parameter, contentType.
		/// </summary>
		[Register ("component9", "()I", "")]
		public unsafe int Component9 ()
		{
			if (id_component9 == IntPtr.Zero)
				id_component9 = JNIEnv.GetMethodID (class_ref, "component9", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_component9);
		}

		static IntPtr id_contentType;
		/// <summary>
		/// Int getter; ContentTypeAlert (1) is the only content-type constant declared here.
		/// </summary>
		[Register ("contentType", "()I", "")]
		public unsafe int ContentType ()
		{
			if (id_contentType == IntPtr.Zero)
				id_contentType = JNIEnv.GetMethodID (class_ref, "contentType", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_contentType);
		}

		/// <summary>
		/// The ID field's name spells out the full descriptor, so a Java overload of copy with
		/// different parameters could never share this cached ID.
		/// </summary>
		static IntPtr id_copy_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_salesforce_marketingcloud_messages_Message_Media_Ljava_util_Date_Ljava_util_Date_IILjava_lang_String_IIIZIILjava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Message']/method[@name='copy' and count(parameter)=19 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.salesforce.marketingcloud.messages.Message.Media'] and parameter[6][@type='java.util.Date'] and parameter[7][@type='java.util.Date'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='int'] and parameter[16][@type='int'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.util.Map'] and parameter[19][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/salesforce/marketingcloud/messages/Message$Media;Ljava/util/Date;Ljava/util/Date;IILjava/lang/String;IIIZIILjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/salesforce/marketingcloud/messages/Message;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Message? Copy (string? id, string? title, string? alert, string? sound, global::Com.Salesforce.Marketingcloud.Messages.Message.Media? media, global::Java.Util.Date? startDateUtc, global::Java.Util.Date? endDateUtc, int messageType, int contentType, string? url, int messagesPerPeriod, int numberOfPeriods, int periodType, bool isRollingPeriod, int messageLimit, int proximity, string? openDirect, global::System.Collections.Generic.IDictionary<string, string>? customKeys, string? custom)
		{
			// The descriptor lists the 19 parameter types in order. Its middle run "IIIZII" stands
			// for messagesPerPeriod, numberOfPeriods, periodType, isRollingPeriod, messageLimit
			// and proximity. Any reordering must change this string and the argument array
			// together.
			if (id_copy_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_salesforce_marketingcloud_messages_Message_Media_Ljava_util_Date_Ljava_util_Date_IILjava_lang_String_IIIZIILjava_lang_String_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_salesforce_marketingcloud_messages_Message_Media_Ljava_util_Date_Ljava_util_Date_IILjava_lang_String_IIIZIILjava_lang_String_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/salesforce/marketingcloud/messages/Message$Media;Ljava/util/Date;Ljava/util/Date;IILjava/lang/String;IIIZIILjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/salesforce/marketingcloud/messages/Message;");
			// NewString creates a new local reference for each C# string. These references belong
			// to this method and are deleted in the finally block; otherwise repeated calls on one
			// thread would pile up local references.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_alert = JNIEnv.NewString (alert);
			IntPtr native_sound = JNIEnv.NewString (sound);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_openDirect = JNIEnv.NewString (openDirect);
			// The dictionary is turned into a local reference to a Java Map, which the finally
			// block deletes along with the strings.
			IntPtr native_customKeys = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (customKeys);
			IntPtr native_custom = JNIEnv.NewString (custom);
			try {
				// Slot index equals parameter position minus one. For example, isRollingPeriod,
				// the 14th parameter and the Z in the descriptor, goes into slot 13.
				JValue* __args = stackalloc JValue [19];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (native_title);
				__args [2] = new JValue (native_alert);
				__args [3] = new JValue (native_sound);
				// media, startDateUtc and endDateUtc are already Java wrappers, so their existing
				// handles are passed and no new reference is made. They are protected by KeepAlive
				// rather than by DeleteLocalRef.
				__args [4] = new JValue (media);
				__args [5] = new JValue (startDateUtc);
				__args [6] = new JValue (endDateUtc);
				__args [7] = new JValue (messageType);
				__args [8] = new JValue (contentType);
				__args [9] = new JValue (native_url);
				__args [10] = new JValue (messagesPerPeriod);
				__args [11] = new JValue (numberOfPeriods);
				__args [12] = new JValue (periodType);
				// The bool is stored as a JNI boolean to match the Z in the descriptor.
				__args [13] = new JValue (isRollingPeriod);
				__args [14] = new JValue (messageLimit);
				__args [15] = new JValue (proximity);
				__args [16] = new JValue (native_openDirect);
				__args [17] = new JValue (native_customKeys);
				__args [18] = new JValue (native_custom);
				// GetObject wraps the returned Message reference in a new C# wrapper and takes
				// over the local reference through TransferLocalRef.
				global::Com.Salesforce.Marketingcloud.Messages.Message __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Message> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_copy_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_salesforce_marketingcloud_messages_Message_Media_Ljava_util_Date_Ljava_util_Date_IILjava_lang_String_IIIZIILjava_lang_String_Ljava_util_Map_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block runs whether the Java call returns or throws. It deletes
				// exactly the eight references created above: seven strings and the converted map.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_alert);
				JNIEnv.DeleteLocalRef (native_sound);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_openDirect);
				JNIEnv.DeleteLocalRef (native_customKeys);
				JNIEnv.DeleteLocalRef (native_custom);
				// Keeps the four argument wrappers that were passed by raw handle alive until the
				// call has finished.
				GC.KeepAlive (media);
				GC.KeepAlive (startDateUtc);
				GC.KeepAlive (endDateUtc);
				GC.KeepAlive (customKeys);
			}
		}

		static IntPtr id_custom;
		/// <summary>
		/// String getter for custom; compare CustomKeys, which returns the map.
		/// </summary>
		[Register ("custom", "()Ljava/lang/String;", "")]
		public unsafe string? Custom ()
		{
			if (id_custom == IntPtr.Zero)
				id_custom = JNIEnv.GetMethodID (class_ref, "custom", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_custom), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_customKeys;
		/// <summary>
		/// Converts the returned Map with FromJniHandle, just as Component18 and
		/// "-deprecated_customKeys" do.
		/// </summary>
		[Register ("customKeys", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? CustomKeys ()
		{
			if (id_customKeys == IntPtr.Zero)
				id_customKeys = JNIEnv.GetMethodID (class_ref, "customKeys", "()Ljava/util/Map;");
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, class_ref, id_customKeys), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_describeContents;
		/// <summary>
		/// Part of IParcelable.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Unlike the getters, this uses CallIntMethod, a virtual call, so the JVM picks the
			// implementation from the object's runtime class.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_endDateUtc;
		/// <summary>
		/// Date getter; the result is a Java Date wrapper, not a DateTime.
		/// </summary>
		[Register ("endDateUtc", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? EndDateUtc ()
		{
			if (id_endDateUtc == IntPtr.Zero)
				id_endDateUtc = JNIEnv.GetMethodID (class_ref, "endDateUtc", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_endDateUtc), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_id;
		/// <summary>
		/// String getter for id, with the same lookup-once pattern.
		/// </summary>
		[Register ("id", "()Ljava/lang/String;", "")]
		public unsafe string? Id ()
		{
			if (id_id == IntPtr.Zero)
				id_id = JNIEnv.GetMethodID (class_ref, "id", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_id), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_media;
		/// <summary>
		/// Named InvokeMedia because a C# member cannot share the name Media with the nested type
		/// Media declared in this class.
		/// </summary>
		[Register ("media", "()Lcom/salesforce/marketingcloud/messages/Message$Media;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Message.Media? InvokeMedia ()
		{
			if (id_media == IntPtr.Zero)
				id_media = JNIEnv.GetMethodID (class_ref, "media", "()Lcom/salesforce/marketingcloud/messages/Message$Media;");
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Message.Media> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_media), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_messageLimit;
		/// <summary>
		/// Int getter for messageLimit.
		/// </summary>
		[Register ("messageLimit", "()I", "")]
		public unsafe int MessageLimit ()
		{
			if (id_messageLimit == IntPtr.Zero)
				id_messageLimit = JNIEnv.GetMethodID (class_ref, "messageLimit", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_messageLimit);
		}

		static IntPtr id_messageType;
		/// <summary>
		/// Int getter; the MessageType constants name values of the same kind.
		/// </summary>
		[Register ("messageType", "()I", "")]
		public unsafe int MessageType ()
		{
			if (id_messageType == IntPtr.Zero)
				id_messageType = JNIEnv.GetMethodID (class_ref, "messageType", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_messageType);
		}

		static IntPtr id_messagesPerPeriod;
		/// <summary>
		/// Int getter for messagesPerPeriod.
		/// </summary>
		[Register ("messagesPerPeriod", "()I", "")]
		public unsafe int MessagesPerPeriod ()
		{
			if (id_messagesPerPeriod == IntPtr.Zero)
				id_messagesPerPeriod = JNIEnv.GetMethodID (class_ref, "messagesPerPeriod", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_messagesPerPeriod);
		}

		static IntPtr id_numberOfPeriods;
		/// <summary>
		/// Int getter for numberOfPeriods.
		/// </summary>
		[Register ("numberOfPeriods", "()I", "")]
		public unsafe int NumberOfPeriods ()
		{
			if (id_numberOfPeriods == IntPtr.Zero)
				id_numberOfPeriods = JNIEnv.GetMethodID (class_ref, "numberOfPeriods", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_numberOfPeriods);
		}

		static IntPtr id_openDirect;
		/// <summary>
		/// String getter for openDirect.
		/// </summary>
		[Register ("openDirect", "()Ljava/lang/String;", "")]
		public unsafe string? OpenDirect ()
		{
			if (id_openDirect == IntPtr.Zero)
				id_openDirect = JNIEnv.GetMethodID (class_ref, "openDirect", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_openDirect), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_periodType;
		/// <summary>
		/// Int getter. In the PeriodTypeUnit constants, a larger value names a shorter unit.
		/// </summary>
		[Register ("periodType", "()I", "")]
		public unsafe int PeriodType ()
		{
			if (id_periodType == IntPtr.Zero)
				id_periodType = JNIEnv.GetMethodID (class_ref, "periodType", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_periodType);
		}

		static IntPtr id_proximity;
		/// <summary>
		/// Int getter for proximity.
		/// </summary>
		[Register ("proximity", "()I", "")]
		public unsafe int Proximity ()
		{
			if (id_proximity == IntPtr.Zero)
				id_proximity = JNIEnv.GetMethodID (class_ref, "proximity", "()I");
			return JNIEnv.CallNonvirtualIntMethod (Handle, class_ref, id_proximity);
		}

		static IntPtr id_sound;
		/// <summary>
		/// String getter for sound.
		/// </summary>
		[Register ("sound", "()Ljava/lang/String;", "")]
		public unsafe string? Sound ()
		{
			if (id_sound == IntPtr.Zero)
				id_sound = JNIEnv.GetMethodID (class_ref, "sound", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_sound), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_startDateUtc;
		/// <summary>
		/// Date getter for startDateUtc.
		/// </summary>
		[Register ("startDateUtc", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? StartDateUtc ()
		{
			if (id_startDateUtc == IntPtr.Zero)
				id_startDateUtc = JNIEnv.GetMethodID (class_ref, "startDateUtc", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_startDateUtc), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_title;
		/// <summary>
		/// String getter for title.
		/// </summary>
		[Register ("title", "()Ljava/lang/String;", "")]
		public unsafe string? Title ()
		{
			if (id_title == IntPtr.Zero)
				id_title = JNIEnv.GetMethodID (class_ref, "title", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_title), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_url;
		/// <summary>
		/// String getter for url. This ID belongs to Message's class and is separate from Media's
		/// own id_url below.
		/// </summary>
		[Register ("url", "()Ljava/lang/String;", "")]
		public unsafe string? Url ()
		{
			if (id_url == IntPtr.Zero)
				id_url = JNIEnv.GetMethodID (class_ref, "url", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_url), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Implements IParcelable.WriteToParcel by forwarding to Java. Like DescribeContents, it
		/// dispatches virtually through CallVoidMethod.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Message']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (parcel);
				__args [1] = new JValue ((int) flags);
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Message.a']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/Message$a", DoNotGenerateAcw=true)]
		public sealed partial class MessageCompanion : global::Java.Lang.Object {

			/// <summary>
			/// Each nested wrapper keeps its own class handle, because FindClass caches per field
			/// and this class has its own Java name.
			/// </summary>
			static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the companion's own Java class. Method IDs for the companion must come from
			/// this handle, not from the outer Message class handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/salesforce/marketingcloud/messages/Message$a", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the companion's Java class and managed type to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessageCompanion); }
			}

			/// <summary>
			/// Instances come from the Companion property, which wraps the Java static field.
			/// </summary>
			internal MessageCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			static IntPtr id_a;
			/// <summary>
			/// Calls the Java method named in the string below with no arguments and converts its
			/// String result.
			/// </summary>
			[Register ("a", "()Ljava/lang/String;", "")]
			public unsafe string? GetTag ()
			{
				if (id_a == IntPtr.Zero)
					id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
				// GetString takes over the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_a), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Message.Media']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/Message$Media", DoNotGenerateAcw=true)]
		public sealed partial class Media : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Reads Media's own static Companion field, whose descriptor names a different nested
			/// class from Message's Companion.
			/// </summary>
			[Register ("Companion")]
			public static Media.MediaCompanion Companion {
				get {
					if (id_Companion == IntPtr.Zero)
						id_Companion = JNIEnv.GetStaticFieldID (class_ref, "Companion", "Lcom/salesforce/marketingcloud/messages/Message$Media$a;");
					return global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Messages.Message.Media.MediaCompanion> (JNIEnv.GetStaticObjectField (class_ref, id_Companion), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// A separate ID from Message.id_Companion, because field IDs belong to the class they
			/// were resolved against.
			/// </summary>
			static IntPtr id_Companion;

			/// <summary>
			/// The CREATOR field for Media, read with the same cache-the-ID, wrap-each-time pattern
			/// as Message.Creator.
			/// </summary>
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (id_CREATOR == IntPtr.Zero)
						id_CREATOR = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, id_CREATOR), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr id_CREATOR;
			/// <summary>
			/// Filled in by FindClass on the first read of Media's class_ref.
			/// </summary>
			static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested Java class Message$Media. All of Media's members look up their
			/// IDs against this handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/salesforce/marketingcloud/messages/Message$Media", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports Media's Java class and managed type to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Media); }
			}

			/// <summary>
			/// Wraps an existing Java Media reference. With no public constructor shown, instances
			/// come from Message getters, Copy arguments or FromJson.
			/// </summary>
			internal Media (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			static IntPtr id__deprecated_altText;
			/// <summary>
			/// String getter with the "-" prefixed Java name, spelled exactly as given.
			/// </summary>
			[Register ("-deprecated_altText", "()Ljava/lang/String;", "")]
			public unsafe string? _deprecated_altText ()
			{
				if (id__deprecated_altText == IntPtr.Zero)
					id__deprecated_altText = JNIEnv.GetMethodID (class_ref, "-deprecated_altText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_altText), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id__deprecated_url;
			/// <summary>
			/// Media's own "-deprecated_url" ID, kept apart from Message's field of the same name.
			/// </summary>
			[Register ("-deprecated_url", "()Ljava/lang/String;", "")]
			public unsafe string? _deprecated_url ()
			{
				if (id__deprecated_url == IntPtr.Zero)
					id__deprecated_url = JNIEnv.GetMethodID (class_ref, "-deprecated_url", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id__deprecated_url), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_altText;
			/// <summary>
			/// String getter for altText.
			/// </summary>
			[Register ("altText", "()Ljava/lang/String;", "")]
			public unsafe string? AltText ()
			{
				if (id_altText == IntPtr.Zero)
					id_altText = JNIEnv.GetMethodID (class_ref, "altText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_altText), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_describeContents;
			/// <summary>
			/// Part of Media's IParcelable implementation.
			/// </summary>
			[Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// A virtual call, as in Message.DescribeContents: the JVM picks the implementation
				// from the object's runtime class.
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}

			static IntPtr id_url;
			/// <summary>
			/// Media has its own id_url because method IDs are tied to the class they were resolved
			/// against. Using Message's ID with Media's handle would not be valid.
			/// </summary>
			[Register ("url", "()Ljava/lang/String;", "")]
			public unsafe string? Url ()
			{
				if (id_url == IntPtr.Zero)
					id_url = JNIEnv.GetMethodID (class_ref, "url", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_url), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards WriteToParcel to Java with the parcel handle and the flags as an int.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Message.Media']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (parcel);
					__args [1] = new JValue ((int) flags);
					// Uses virtual dispatch, like Message.WriteToParcel.
					JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				} finally {
					// Keeps the Parcel wrapper alive until the Java call returns or throws.
					GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Message.Media.a']"
			[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/Message$Media$a", DoNotGenerateAcw=true)]
			public sealed partial class MediaCompanion : global::Java.Lang.Object {

				/// <summary>
				/// Class handle for the Media companion, separate from Media's own handle.
				/// </summary>
				static IntPtr java_class_handle;

				/// <summary>
				/// Looks up the nested class Message$Media$a once and reuses the handle afterwards.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/salesforce/marketingcloud/messages/Message$Media$a", ref java_class_handle);
					}
				}

				/// <summary>
				/// Reports this companion's Java class and managed type to the base.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (MediaCompanion); }
				}

				/// <summary>
				/// Instances come from Media.Companion.
				/// </summary>
				internal MediaCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
				/// <summary>
				/// Cached ID for the Java method "a" that takes a JSONObject and returns a Media,
				/// as its descriptor states.
				/// </summary>
				static IntPtr id_a_Lorg_json_JSONObject_;
				[Register ("a", "(Lorg/json/JSONObject;)Lcom/salesforce/marketingcloud/messages/Message$Media;", "")]
				public unsafe global::Com.Salesforce.Marketingcloud.Messages.Message.Media? FromJson (global::Org.Json.JSONObject? p0)
				{
					// The descriptor must name org/json/JSONObject as the only parameter and
					// Message$Media as the return type.
					if (id_a_Lorg_json_JSONObject_ == IntPtr.Zero)
						id_a_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "a", "(Lorg/json/JSONObject;)Lcom/salesforce/marketingcloud/messages/Message$Media;");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						// The return statement sits inside try, so the finally block still runs
						// after GetObject has built the result. GetObject owns the returned local
						// reference.
						return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Message.Media> (JNIEnv.CallNonvirtualObjectMethod (Handle, class_ref, id_a_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the JSONObject wrapper alive until the Java call has finished with
						// its handle.
						GC.KeepAlive (p0);
					}
				}

			}
		}
	}
}
