/*
 * Binds a sealed Java class that implements Android's Parcelable, so its instances can be read
 * from managed code and written into a Parcel. Code outside this assembly cannot call the wrapping
 * constructor, so instances come from the Java side: the static Create factory, the static Creator
 * field, or Request.GetRecord. The getters call the Java implementation directly through _members.
 * Booleans, ints and longs pass through unchanged; strings and the Map are converted to managed
 * values. DescribeContents and WriteToParcel carry out the Parcelable contract.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Requests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/e/d", DoNotGenerateAcw=true)]
	public sealed partial class ParcelableRecord : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Read from the Java static field on every access, producing a wrapper around the
			// current value; null when the field holds null.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Internal, so code outside the assembly cannot wrap arbitrary handles as this type; the
		/// runtime calls it when Java returns an object of this class.
		/// </summary>
		internal ParcelableRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Z", "")]
		public unsafe bool IsActive ()
		{
			// A nonvirtual call runs this class's Java implementation directly; the JNI boolean
			// arrives as a managed bool.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("a.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("a", "(Ljava/lang/String;I)Lcom/salesforce/marketingcloud/e/d;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Requests.ParcelableRecord? Create (string? p0, int p1)
		{
			// Creates a Java string as a local reference. The finally block releases it even if
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A static call, so no instance is needed. The signature tells this a apart from
				// the instance a that takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/lang/String;I)Lcom/salesforce/marketingcloud/e/d;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Requests.ParcelableRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()J", "")]
		public unsafe long GetTimestamp ()
		{
			// The Java long arrives as a 64-bit managed long without conversion.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("b.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()I", "")]
		public unsafe int GetPriority ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("c.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Ljava/lang/String;", "")]
		public unsafe string? InvokeD ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("d.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Called through the abstract-method path because describeContents comes from the
			// Parcelable interface, so the Java object's own implementation answers.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Ljava/lang/String;", "")]
		public unsafe string? GetName ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("e.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()J", "")]
		public unsafe long GetDuration ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("f.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()J", "")]
		public unsafe long GetOffset ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("g.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? GetParameters ()
		{
			// The returned Java Map is converted to a dictionary of string keys and string-list
			// values; a null Map yields null.
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("h.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='d']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The enum is passed as its int value. For example,
				// ParcelableWriteFlags.ReturnValue becomes 1, the value Parcelable defines for
				// writing a return value.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until writeToParcel returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name; every call above looks up its Java method
		/// through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/e/d", typeof (ParcelableRecord));
	}
}
