/*
 * Exposes a Java Region class to .NET by forwarding every call across JNI. Region and its nested
 * RegionCompanion each cache their Java class and method lookups in a static _members table, which
 * is keyed by strings of the form "name.signature". Each accessor invokes its Java method and
 * turns the returned local reference into a managed value: a string, an int, a bool, a Region or
 * LatLon wrapper, or an IList. Methods that take objects pass their handles in a stackalloc
 * argument array. A finally block then releases any local references the method created and keeps
 * the managed arguments alive until the call has returned. The managed objects keep no state of
 * their own; every value is read from the Java object on each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/Region", DoNotGenerateAcw=true)]
	public sealed class Region : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.IComparable
	{

		/// <summary>
		/// A C# const is inlined into calling assemblies at build time, so reading it never crosses
		/// JNI. If its value changes, callers must be rebuilt to see the new value.
		/// </summary>
		[Register ("MAGIC_REGION_ID")]
		public const string MagicRegionId = (string) "~~m@g1c_f3nc3~~";

		/// <summary>
		/// Inlined at compile time like MagicRegionId. The int range of the Java regionType method
		/// is the same as this constant's.
		/// </summary>
		[Register ("REGION_TYPE_FENCE")]
		public const int RegionTypeFence = (int) 1;

		[Register ("REGION_TYPE_PROXIMITY")]
		public const int RegionTypeProximity = (int) 3;

		/// <summary>
		/// The Java static CREATOR field is read afresh on every get, through _members' static
		/// field table. The key string pairs the field name with its JNI type descriptor, and the
		/// pair must match the Java field exactly or the lookup fails.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// TransferLocalRef hands the local reference from the field read over to the
				// returned wrapper, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java static field is named Companion but is typed as the nested Java class Region$b.
		/// That is why the descriptor in the key names Region$b, which RegionCompanion below binds.
		/// </summary>
		[Register ("Companion")]
		public static global::Com.Salesforce.Marketingcloud.Messages.Region.RegionCompanion Companion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region.RegionCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/salesforce/marketingcloud/messages/Region$b;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One lookup cache shared by every member of Region. It resolves the Java class once, then
		/// resolves each method or field ID the first time its "name.signature" key is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/Region", typeof (Region));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. It is exposed internally so other
		/// binding code can refer to this Java class without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the Java.Lang.Object base class use Region's lookup cache instead
		/// of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether the wrapper
		/// takes ownership of javaReference or makes its own reference to it.
		/// </summary>
		internal Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_center' and count(parameter)=0]"
		[Register ("-deprecated_center", "()Lcom/salesforce/marketingcloud/location/LatLon;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Location.LatLon _deprecated_center ()
		{
			// Non-virtual invocation binds straight to Region's own Java implementation, which
			// matches this sealed class. GetObject then wraps the returned LatLon reference and
			// takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Location.LatLon> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_center.()Lcom/salesforce/marketingcloud/location/LatLon;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_description' and count(parameter)=0]"
		[Register ("-deprecated_description", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_description ()
		{
			// GetString reads the Java string into a .NET string and, because of TransferLocalRef,
			// releases the local reference it was given.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_description.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_id' and count(parameter)=0]"
		[Register ("-deprecated_id", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_id ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_id.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_major' and count(parameter)=0]"
		[Register ("-deprecated_major", "()I", "")]
		public unsafe int _deprecated_major ()
		{
			// Primitive results such as this int come back by value, so there is no reference to
			// release.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("-deprecated_major.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_messages' and count(parameter)=0]"
		[Register ("-deprecated_messages", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Message> _deprecated_messages ()
		{
			// FromJniHandle takes ownership of the returned java.util.List reference and exposes
			// it as an IList of Message wrappers.
			return JavaList<global::Com.Salesforce.Marketingcloud.Messages.Message>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_messages.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_minor' and count(parameter)=0]"
		[Register ("-deprecated_minor", "()I", "")]
		public unsafe int _deprecated_minor ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("-deprecated_minor.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_name' and count(parameter)=0]"
		[Register ("-deprecated_name", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_name ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_proximityUuid' and count(parameter)=0]"
		[Register ("-deprecated_proximityUuid", "()Ljava/lang/String;", "")]
		public unsafe string _deprecated_proximityUuid ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("-deprecated_proximityUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_radius' and count(parameter)=0]"
		[Register ("-deprecated_radius", "()I", "")]
		public unsafe int _deprecated_radius ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("-deprecated_radius.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-deprecated_regionType' and count(parameter)=0]"
		[Register ("-deprecated_regionType", "()I", "")]
		public unsafe int _deprecated_regionType ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("-deprecated_regionType.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-isInside' and count(parameter)=0]"
		[Register ("-isInside", "()Z", "")]
		public unsafe bool _isInside ()
		{
			// The key "-isInside.()Z" names the no-argument Java overload returning boolean. The
			// bool overload below shares the Java name but has a different signature, so it
			// resolves to a different method ID.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("-isInside.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='-isInside' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("-isInside", "(Z)V", "")]
		public unsafe void _isInside (bool p0)
		{
			// A single-slot argument buffer on the stack. It holds the boolean for the "(Z)V"
			// overload and disappears when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("-isInside.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='center' and count(parameter)=0]"
		[Register ("center", "()Lcom/salesforce/marketingcloud/location/LatLon;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Location.LatLon Center ()
		{
			// Has the same Java return type as the "-deprecated_center" accessor above, but it is
			// looked up under a different key, so it calls a separate Java method.
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Location.LatLon> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("center.()Lcom/salesforce/marketingcloud/location/LatLon;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.Region']]"
		[Register ("compareTo", "(Lcom/salesforce/marketingcloud/messages/Region;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object other)
		{
			// The try/finally exists only so that GC.KeepAlive runs after the JNI call, whether
			// the call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent to Java as a null reference (IntPtr.Zero). What then
				// happens is up to the Java compareTo.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				// InvokeAbstract dispatches virtually, unlike the accessors, as the Java compareTo
				// is declared by an interface. The managed parameter type is Java.Lang.Object,
				// while the Java signature expects a Region, so an argument of another Java type
				// is not checked here before the call.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Lcom/salesforce/marketingcloud/messages/Region;)I", this, __args);
			} finally {
				// Keeps other reachable until the call has returned. Otherwise the garbage
				// collector could finalize the wrapper and free its handle while Java is still
				// using it.
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// The return types of Component1 through Component10 follow copy's parameter types in
			// order. Component1 is a String like id, Component2 a LatLon like center, and
			// Component10 a List like messages.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Message> Component10 ()
		{
			// Like the messages accessor, this wraps the returned Java list and takes ownership of
			// its local reference.
			return JavaList<global::Com.Salesforce.Marketingcloud.Messages.Message>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/salesforce/marketingcloud/location/LatLon;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Location.LatLon Component2 ()
		{
			// Returns a LatLon, the same type as copy's second parameter, center.
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Location.LatLon> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/salesforce/marketingcloud/location/LatLon;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()I", "")]
		public unsafe int Component5 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component5.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()I", "")]
		public unsafe int Component6 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component6.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()I", "")]
		public unsafe int Component7 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component7.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string Component8 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string Component9 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.salesforce.marketingcloud.location.LatLon'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.util.List']]"
		[Register ("copy", "(Ljava/lang/String;Lcom/salesforce/marketingcloud/location/LatLon;ILjava/lang/String;IIILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/salesforce/marketingcloud/messages/Region;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Region Copy (string id, global::Com.Salesforce.Marketingcloud.Location.LatLon center, int radius, string proximityUuid, int major, int minor, int regionType, string name, string description, global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Message> messages)
		{
			// Each managed string becomes a new JNI local reference here, before the try. All four
			// are deleted in the finally block, so none of them outlives the call.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_proximityUuid = JNIEnv.NewString (proximityUuid);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_description = JNIEnv.NewString (description);
			// The messages list is turned into a Java list local reference. Like the strings, it
			// is released in the finally block.
			IntPtr native_messages = JavaList<global::Com.Salesforce.Marketingcloud.Messages.Message>.ToLocalJniHandle (messages);
			try {
				// The slot order must follow the JNI signature exactly: String, LatLon, I, String,
				// I, I, I, String, String, List. Reordering two slots of the same kind, such as
				// name and description, would swap the values without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_id);
				// A null center is passed as a Java null. Strings and the list instead go through
				// the handles created above.
				__args [1] = new JniArgumentValue ((center == null) ? IntPtr.Zero : center.Handle);
				__args [2] = new JniArgumentValue (radius);
				__args [3] = new JniArgumentValue (native_proximityUuid);
				__args [4] = new JniArgumentValue (major);
				__args [5] = new JniArgumentValue (minor);
				__args [6] = new JniArgumentValue (regionType);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_description);
				__args [9] = new JniArgumentValue (native_messages);
				// Non-virtual call to Region.copy. It returns a new Java Region built from the ten
				// arguments.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Lcom/salesforce/marketingcloud/location/LatLon;ILjava/lang/String;IIILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/salesforce/marketingcloud/messages/Region;", this, __args);
				// The returned reference is handed to GetObject with TransferLocalRef, so the
				// Region wrapper owns it. This happens before the finally block deletes the
				// argument references.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting local references explicitly keeps the JNI local reference table from
				// growing when copy is called many times in one native frame.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_proximityUuid);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_messages);
				// center and messages stay alive until the Java call has finished with their
				// handles.
				GC.KeepAlive (center);
				GC.KeepAlive (messages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Dispatched virtually, because describeContents comes from the Parcelable interface.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='description' and count(parameter)=0]"
		[Register ("description", "()Ljava/lang/String;", "")]
		public unsafe string Description ()
		{
			// Each of these plain accessors looks up its own "name.signature" key. There is no
			// managed caching, so repeated calls each cross JNI.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("description.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='id' and count(parameter)=0]"
		[Register ("id", "()Ljava/lang/String;", "")]
		public unsafe string Id ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("id.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='major' and count(parameter)=0]"
		[Register ("major", "()I", "")]
		public unsafe int Major ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("major.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='messages' and count(parameter)=0]"
		[Register ("messages", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Message> Messages ()
		{
			// Each call returns a fresh IList wrapper over the Java list that is returned at that
			// moment.
			return JavaList<global::Com.Salesforce.Marketingcloud.Messages.Message>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("messages.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='minor' and count(parameter)=0]"
		[Register ("minor", "()I", "")]
		public unsafe int Minor ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("minor.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string Name ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='proximityUuid' and count(parameter)=0]"
		[Register ("proximityUuid", "()Ljava/lang/String;", "")]
		public unsafe string ProximityUuid ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("proximityUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='radius' and count(parameter)=0]"
		[Register ("radius", "()I", "")]
		public unsafe int Radius ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("radius.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='regionType' and count(parameter)=0]"
		[Register ("regionType", "()I", "")]
		public unsafe int RegionType ()
		{
			// The result shares its int range with the RegionTypeFence and RegionTypeProximity
			// constants.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("regionType.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages']/class[@name='Region']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Same pattern as CompareTo: the finally block keeps parcel alive for the length of
			// the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : parcel.Handle);
				// The enum is passed as its underlying int because the JNI signature takes an I.
				// Flag values combined with bitwise OR go through unchanged.
				__args [1] = new JniArgumentValue ((int) flags);
				// Virtual dispatch, because writeToParcel is declared by the Parcelable interface.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Binds the nested Java class Region$b, whose instance is returned by Region.Companion.
		/// RegionCompanion keeps its own lookup cache, separate from Region's.
		/// </summary>
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/Region$b", DoNotGenerateAcw=true)]
		public sealed class RegionCompanion : global::Java.Lang.Object
		{

			/// <summary>
			/// Separate from the outer _members, so keys here resolve against Region$b and not
			/// against Region.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/Region$b", typeof (RegionCompanion));

			internal static IntPtr class_ref {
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
			/// Used when GetObject wraps the Companion field value. The transfer value controls who
			/// owns the reference.
			/// </summary>
			internal RegionCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Invokes the Java method "a" with no parameters and returns its string result.
			/// </summary>
			[Register ("a", "()Ljava/lang/String;", "")]
			public unsafe string GetSummary ()
			{
				// The key "a.()Ljava/lang/String;" tells this overload apart from the two-argument
				// "a" below. Both share the Java name and differ only in signature.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Invokes the Java overload of "a" that takes a LatLon and an int and returns a
			/// Region.
			/// </summary>
			[Register ("a", "(Lcom/salesforce/marketingcloud/location/LatLon;I)Lcom/salesforce/marketingcloud/messages/Region;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.Messages.Region CreateRegion (global::Com.Salesforce.Marketingcloud.Location.LatLon p0, int p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null p0 is passed to Java as null. p1 goes through as a plain int.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1);
					// Non-virtual call on the companion object. The returned Region reference is
					// then wrapped with TransferLocalRef, so the wrapper owns it.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.(Lcom/salesforce/marketingcloud/location/LatLon;I)Lcom/salesforce/marketingcloud/messages/Region;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the p0 wrapper alive until the Java call is done with its handle.
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
