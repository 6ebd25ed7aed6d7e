/*
 * Binds the Java MarketingCloudSdk class to C#. The static Init and RequestSdk pack their
 * arguments into a JNI argument array and call the Java static methods. The PushMessageManager
 * getter calls a Java instance method and wraps the reference it returns. One JniPeerMembers per
 * class holds the class reference and caches the method lookups every call goes through. The
 * nested interfaces are the callback shapes Java calls back into: the listener passed to Init gets
 * an InitializationStatus, and WhenReadyListener gets the SDK instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudSdk']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/MarketingCloudSdk", DoNotGenerateAcw=true)]
	public abstract partial class MarketingCloudSdk : global::Java.Lang.Object {
		/// <summary>
		/// Static and shared by all instances, so the JNI class lookup and method IDs are resolved
		/// once per type rather than per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/MarketingCloudSdk", typeof (MarketingCloudSdk));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stops at when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because the class is abstract: this constructor is reached only through a
		/// subclass that wraps an existing Java reference.
		/// </summary>
		protected MarketingCloudSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager PushMessageManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudSdk']/method[@name='getPushMessageManager' and count(parameter)=0]"
			[Register ("getPushMessageManager", "()Lcom/salesforce/marketingcloud/messages/push/PushMessageManager;", "")]
			get {
				// __id pairs the Java method name with its JNI signature; the peer members use it
				// as the key to look up and cache the method ID.
				const string __id = "getPushMessageManager.()Lcom/salesforce/marketingcloud/messages/push/PushMessageManager;";
				// InvokeVirtualObjectMethod dispatches virtually, so a Java subclass's override
				// runs; the null argument array reflects that the getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper;
				// a zero handle from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudSdk']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.MarketingCloudConfig'] and parameter[3][@type='com.salesforce.marketingcloud.MarketingCloudSdk.InitializationListener']]"
		[Register ("init", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/MarketingCloudConfig;Lcom/salesforce/marketingcloud/MarketingCloudSdk$InitializationListener;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0, global::Com.Salesforce.Marketingcloud.MarketingCloudConfig p1, global::Com.Salesforce.Marketingcloud.MarketingCloudSdk.IInitializationListener p2)
		{
			const string __id = "init.(Landroid/content/Context;Lcom/salesforce/marketingcloud/MarketingCloudConfig;Lcom/salesforce/marketingcloud/MarketingCloudSdk$InitializationListener;)V";
			try {
				// stackalloc keeps the argument slots on the stack for the length of the call,
				// which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null C# argument is sent as a null Java reference (IntPtr.Zero) instead of
				// throwing; otherwise the peer's raw handle is sent.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A static call: there is no instance, and the method is resolved against the
				// class reference.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only raw handles sit in the argument array, so KeepAlive stops the garbage
				// collector from collecting the managed peers, and with them their Java handles,
				// before the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudSdk']/method[@name='requestSdk' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.MarketingCloudSdk.WhenReadyListener']]"
		[Register ("requestSdk", "(Lcom/salesforce/marketingcloud/MarketingCloudSdk$WhenReadyListener;)V", "")]
		public static unsafe void RequestSdk (global::Com.Salesforce.Marketingcloud.MarketingCloudSdk.IWhenReadyListener p0)
		{
			// Same pattern as Init, with one argument slot; a null listener is passed through as a
			// null Java reference.
			const string __id = "requestSdk.(Lcom/salesforce/marketingcloud/MarketingCloudSdk$WhenReadyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener's peer reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudSdk']/interface[@name='WhenReadyListener']"
		[Register ("com/salesforce/marketingcloud/MarketingCloudSdk$WhenReadyListener", DoNotGenerateAcw=true)]
		public partial interface IWhenReadyListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Register ties Ready to the Java method ready; a managed implementation derives from
			/// Java.Lang.Object, as MarketingCloudInitializationListener does for the other
			/// listener, so Java has a peer to call.
			/// </summary>
			[Register ("ready", "(Lcom/salesforce/marketingcloud/MarketingCloudSdk;)V", "")]
			void Ready (global::Com.Salesforce.Marketingcloud.MarketingCloudSdk p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='MarketingCloudSdk']/interface[@name='InitializationListener']"
		[Register ("com/salesforce/marketingcloud/MarketingCloudSdk$InitializationListener", DoNotGenerateAcw=true)]
		public partial interface IInitializationListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// This is the method MarketingCloudInitializationListener implements; the Java method
			/// complete is routed to it.
			/// </summary>
			[Register ("complete", "(Lcom/salesforce/marketingcloud/InitializationStatus;)V", "")]
			void Complete (global::Com.Salesforce.Marketingcloud.InitializationStatus p0);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud']/class[@name='InitializationStatus']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/InitializationStatus", DoNotGenerateAcw=true)]
	public sealed partial class InitializationStatus : global::Java.Lang.Object {
		/// <summary>
		/// InitializationStatus has its own peer members, separate from the MarketingCloudSdk ones,
		/// because each Java class needs its own class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/InitializationStatus", typeof (InitializationStatus));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Internal, so values of this type come only from Java, wrapped by the binding, as with
		/// the status handed to Complete.
		/// </summary>
		internal InitializationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
