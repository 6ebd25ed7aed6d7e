using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Requests {
	// The base class of HttpRequestBase: the member its subclass overrides.
	public abstract partial class FF : global::Java.Lang.Object {
		protected FF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract void SetEnabled (bool p0);
	}
}
