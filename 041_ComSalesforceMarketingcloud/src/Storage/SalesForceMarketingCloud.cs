/*
 * Binds a Java storage class derived from StorageBase, giving managed code access to its
 * preferences, database helper, file and context. IsPreferencesValid, Upgrade, GetDatabaseHelper,
 * GetPreferences and GetFile are overridable. Each managed call goes to Java through a virtual
 * invoke. Each also has a lazily built delegate, returned by the handler named in its Register
 * attribute, through which Java reaches a managed override. The n_ methods on that path rewrap the
 * raw JNI arguments, call the managed method and convert the result back to a JNI value.
 * GetContext and Refresh cannot be overridden and call the Java implementation directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.h']/class[@name='j']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/h/j", DoNotGenerateAcw=true)]
	public partial class StorageHelper : global::Com.Salesforce.Marketingcloud.Storage.StorageBase {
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
		/// Protected, so managed subclasses can pass an existing Java reference through to the base
		/// wrapper.
		/// </summary>
		protected StorageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the Java a callback; it stays null until the handler method first
		/// runs.
		/// </summary>
		static Delegate? cb_a_Landroid_content_SharedPreferences_;
#pragma warning disable 0169
		static Delegate GetA_Landroid_content_SharedPreferences_Handler ()
		{
			// The delegate is built once; later requests return the same one, so the marshalling
			// wrapper is not recreated.
			if (cb_a_Landroid_content_SharedPreferences_ is null)
				cb_a_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Landroid_content_SharedPreferences_);
			return cb_a_Landroid_content_SharedPreferences_;
		}

		/// <summary>
		/// Entry point Java uses when it calls a on an instance whose managed type overrides
		/// IsPreferencesValid; the managed bool goes back as a JNI boolean.
		/// </summary>
		static bool n_A_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.StorageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The preferences reference belongs to the Java caller, so DoNotTransfer leaves it
			// unreleased.
			global::Android.Content.ISharedPreferences? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPreferencesValid (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.h']/class[@name='j']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register ("a", "(Landroid/content/SharedPreferences;)Z", "GetA_Landroid_content_SharedPreferences_Handler")]
		protected override unsafe bool IsPreferencesValid (global::Android.Content.ISharedPreferences? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invoke, so a managed override is reached; a null preferences argument is
				// passed as a zero handle.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Landroid/content/SharedPreferences;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.h']/class[@name='j']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Landroid/content/Context;", "")]
		protected sealed override unsafe global::Android.Content.Context GetContext ()
		{
			// A sealed override that calls the Java method directly; its result is declared
			// non-nullable.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("b.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_b_Landroid_content_Context_II;
#pragma warning disable 0169
		static Delegate GetB_Landroid_content_Context_IIHandler ()
		{
			if (cb_b_Landroid_content_Context_II is null)
				cb_b_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_B_Landroid_content_Context_II);
			return cb_b_Landroid_content_Context_II;
		}

		/// <summary>
		/// The two ints arrive as plain values and need no unwrapping, unlike the Context handle.
		/// </summary>
		static void n_B_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Salesforce.Marketingcloud.Storage.StorageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Upgrade (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.h']/class[@name='j']/method[@name='b' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("b", "(Landroid/content/Context;II)V", "GetB_Landroid_content_Context_IIHandler")]
		protected override unsafe void Upgrade (global::Android.Content.Context? p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Sends the context handle and both ints in the order of the Java signature
				// (Context, int, int).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Landroid/content/Context;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c is null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		/// <summary>
		/// Returns a JNI handle. ToLocalJniHandle makes a new local reference to the helper
		/// returned by the managed method, for the Java caller to use.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Storage.StorageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDatabaseHelper ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.h']/class[@name='j']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Landroid/database/sqlite/SQLiteOpenHelper;", "GetCHandler")]
		protected override unsafe global::Android.Database.Sqlite.SQLiteOpenHelper GetDatabaseHelper ()
		{
			// The result is wrapped with its local reference handed over and declared
			// non-nullable.
			return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteOpenHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Landroid/database/sqlite/SQLiteOpenHelper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e is null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_e;
		}

		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Storage.StorageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPreferences ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.h']/class[@name='j']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Landroid/content/SharedPreferences;", "GetEHandler")]
		public override unsafe global::Android.Content.ISharedPreferences? GetPreferences ()
		{
			// The preferences come back as an ISharedPreferences wrapper; null when Java returns
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (_members.InstanceMethods.InvokeVirtualObjectMethod ("e.()Landroid/content/SharedPreferences;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.h']/class[@name='j']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()V", "")]
		public unsafe void Refresh ()
		{
			// A direct call to the Java f, with no arguments and no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("f.()V", this, null);
		}

		static Delegate? cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g is null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G);
			return cb_g;
		}

		static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Storage.StorageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_C: the file returned by the managed method goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.h']/class[@name='j']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Ljava/io/File;", "GetGHandler")]
		public virtual unsafe global::Java.IO.File? GetFile ()
		{
			// Virtual, so a managed subclass can supply the file through GetGHandler; null when
			// Java returns null.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("g.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for this class; every invoke above and the runtime's type checks go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/h/j", typeof (global::Com.Salesforce.Marketingcloud.Storage.StorageHelper));
	}
}
