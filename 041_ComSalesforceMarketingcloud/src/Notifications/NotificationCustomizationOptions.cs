/*
 * Exposes a Java options class to .NET through three static Create overloads. Each overload packs
 * its arguments into a JNI argument array and calls a static Java factory named create, found in
 * the shared _members table by name and JNI signature. It then wraps the returned Java reference
 * as a NotificationCustomizationOptions. The overloads differ only in what they pass: a builder
 * interface, an int, or an int with a launch-intent provider and a channel-id provider. Object
 * arguments cross as their Java handles, and their managed wrappers are kept alive until the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications {
	/// <summary>
	/// <para>Options for customizing notification properties.</para>
	/// </summary>
	/// <java-name>com/salesforce/marketingcloud/notifications/NotificationCustomizationOptions</java-name>
	/// <docSummary>
	/// <para>Options for customizing notification properties.</para>
	/// </docSummary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationCustomizationOptions", DoNotGenerateAcw=true)]
	public class NotificationCustomizationOptions : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class that _members resolved. It hides the base member of the same
		/// name, so code in this assembly that asks this type for class_ref gets this class rather
		/// than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls made through the base resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the Java.Lang.Object base, paired with ThresholdType
		/// below; both come from the same _members table, so they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer tells the
		/// base whether to take over, copy or leave the incoming handle.
		/// </summary>
		protected NotificationCustomizationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; every lookup below uses a key of the form "name.signature", which
		/// must match the Java method exactly or the call fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationCustomizationOptions", typeof (NotificationCustomizationOptions));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationCustomizationOptions']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.notifications.NotificationManager.NotificationBuilder']]"
		[global::Android.Runtime.Register ("create", "(Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions Create (global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationBuilder p0)
		{
			try {
				// One stack slot for the single argument; it lives only until the method returns,
				// so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed as a zero handle, so Java receives null. The cast
				// requires the implementing object to derive from Java.Lang.Object, otherwise it
				// throws InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", __args);
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper, and so its Java handle, from being collected while
				// the JNI call is still using the raw handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationCustomizationOptions']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("create", "(I)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions Create (int p0)
		{
			// There is no object argument to keep alive here, so this overload needs no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(I)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationCustomizationOptions']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.salesforce.marketingcloud.notifications.NotificationManager.NotificationLaunchIntentProvider'] and parameter[3][@type='com.salesforce.marketingcloud.notifications.NotificationManager.NotificationChannelIdProvider']]"
		[global::Android.Runtime.Register ("create", "(ILcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunchIntentProvider;Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationChannelIdProvider;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions Create (int p0, global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationLaunchIntentProvider p1, global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationChannelIdProvider p2)
		{
			try {
				// Three slots, filled in the order the signature declares them: the int first,
				// then the launch-intent provider, then the channel-id provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(ILcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunchIntentProvider;Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationChannelIdProvider;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two object arguments need keeping alive; p0 is a plain int copied into
				// its slot.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}
}
