/*
 * Binds a sealed Java class with string constants GET, POST and PATCH, an int constant of -100, a
 * static FromBundle factory, one setter and many getters. A Request comes from Java, either
 * through FromBundle or as the argument that arrives in HttpRequestBase.ExecuteRequest, because
 * code outside the assembly cannot wrap one. Every getter calls the Java implementation directly
 * and converts its result: strings to managed strings, lists to IList<string>, plus a Bundle and a
 * ParcelableRecord. Several Java methods share the name a, and the JNI signature passed to
 * _members picks the overload.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Requests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/e/b", DoNotGenerateAcw=true)]
	public sealed partial class Request : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/field[@name='a']"
		[Register ("a")]
		public const string MethodGet = (string) "GET";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/field[@name='b']"
		[Register ("b")]
		public const string MethodPost = (string) "POST";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/field[@name='c']"
		[Register ("c")]
		public const string MethodPatch = (string) "PATCH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/field[@name='d']"
		[Register ("d")]
		public const int UnknownMethod = (int) -100;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned to the runtime so member lookups use this type's table rather than a base
		/// class's.
		/// </summary>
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
		/// Internal wrapping constructor, used by the runtime when Java hands back an object of
		/// this class.
		/// </summary>
		internal Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "")]
		public unsafe string? GetUrl ()
		{
			// This is the instance a with no arguments; FromBundle and SetUrl call other Java
			// overloads of a, told apart only by their signatures.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("a", "(Landroid/os/Bundle;)Lcom/salesforce/marketingcloud/e/b;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Requests.Request? FromBundle (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Landroid/os/Bundle;)Lcom/salesforce/marketingcloud/e/b;", __args);
				// Wraps the returned Java object and takes over its local reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Requests.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bundle wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "")]
		public unsafe void SetUrl (string? p0)
		{
			// Converted to a Java string local reference before the call and deleted in finally,
			// so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? GetExtras ()
		{
			// Returns a wrapper over the Java Bundle, and the wrapper takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("b.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lcom/salesforce/marketingcloud/e/d;", "")]
		public unsafe global::Com.Salesforce.Marketingcloud.Requests.ParcelableRecord? GetRecord ()
		{
			// Wraps the Java d object as a ParcelableRecord, linking the two bindings; null when
			// Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Requests.ParcelableRecord> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("c.()Lcom/salesforce/marketingcloud/e/d;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Ljava/lang/String;", "")]
		public unsafe string? GetBody ()
		{
			// Like every string getter here, the Java string is converted to a managed string and
			// its local reference released; a null Java string gives null.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("d.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Ljava/lang/String;", "")]
		public unsafe string? GetContentType ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("e.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()I", "")]
		public unsafe int GetTimeout ()
		{
			// Returned as the raw Java int with no unit conversion.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("f.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Ljava/lang/String;", "")]
		public unsafe string? GetUserAgent ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("g.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()Ljava/lang/String;", "")]
		public unsafe string? GetToken ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("h.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='i' and count(parameter)=0]"
		[Register ("i", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? GetTags ()
		{
			// The Java List is converted to an IList<string>; a null list yields null.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("i.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='l' and count(parameter)=0]"
		[Register ("l", "()Ljava/lang/String;", "")]
		public unsafe string? GetEncoding ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("l.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='m' and count(parameter)=0]"
		[Register ("m", "()Ljava/lang/String;", "")]
		public unsafe string? GetMimeType ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("m.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='n' and count(parameter)=0]"
		[Register ("n", "()I", "")]
		public unsafe int GetRetryCount ()
		{
			// Raw Java int, passed through unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("n.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='o' and count(parameter)=0]"
		[Register ("o", "()Ljava/lang/String;", "")]
		public unsafe string? GetPath ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("o.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='p' and count(parameter)=0]"
		[Register ("p", "()Ljava/lang/String;", "")]
		public unsafe string? GetHost ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("p.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='b']/method[@name='q' and count(parameter)=0]"
		[Register ("q", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? GetFields ()
		{
			// Same conversion as GetTags, applied to the result of the Java method q.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("q.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the Java class; all calls in this class resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/e/b", typeof (global::Com.Salesforce.Marketingcloud.Requests.Request));
	}
}
