/*
 * Exposes a Java request class to managed code as a subclass of FF. Every member forwards to a
 * Java method by name and JNI signature through the shared _members table. GetPayload, SetEnabled
 * and GetIdentifier call the Java implementation directly. ExecuteRequest is virtual: a managed
 * call goes out through InvokeVirtualVoidMethod, and a Java call to a managed override comes back
 * in through GetA_Lcom_salesforce_marketingcloud_e_b_Handler and
 * n_A_Lcom_salesforce_marketingcloud_e_b_. Request objects are unwrapped to their Java handles on
 * the way out and rewrapped on the way in.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Requests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='c']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/e/c", DoNotGenerateAcw=true)]
	public partial class HttpRequestBase : global::Com.Salesforce.Marketingcloud.Requests.FF {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='c']/field[@name='c']"
		[Register ("c")]
		public const string HttpRequestKind = (string) "http_request";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so it can tell this type apart from a managed subclass when it
		/// dispatches a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected HttpRequestBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='c']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? GetPayload ()
		{
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='c']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("a", "(Z)V", "")]
		public sealed override unsafe void SetEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the handler method first runs and is
		/// reused after that.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_e_b_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_salesforce_marketingcloud_e_b_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_e_b_ is null)
				cb_a_Lcom_salesforce_marketingcloud_e_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_salesforce_marketingcloud_e_b_);
			return cb_a_Lcom_salesforce_marketingcloud_e_b_;
		}

		static void n_A_Lcom_salesforce_marketingcloud_e_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references passed into a Java callback belong to
			// the caller's frame and must not be released here.
			global::Com.Salesforce.Marketingcloud.Requests.HttpRequestBase __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Requests.HttpRequestBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Requests.Request? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Requests.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRequest (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='c']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.e.b']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/e/b;)V", "GetA_Lcom_salesforce_marketingcloud_e_b_Handler")]
		public virtual unsafe void ExecuteRequest (global::Com.Salesforce.Marketingcloud.Requests.Request? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is the only virtual dispatch in the class, so a managed override can be
				// reached through the handler named in Register. A null request is sent as a zero
				// handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/salesforce/marketingcloud/e/b;)V", this, __args);
			} finally {
				// Keeps the request wrapper alive until the Java call returns, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.e']/class[@name='c']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "")]
		public unsafe string? GetIdentifier ()
		{
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("b.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed by the Java class name; every call above resolves its Java method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/e/c", typeof (HttpRequestBase));
	}
}
