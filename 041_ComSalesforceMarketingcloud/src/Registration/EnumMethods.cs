/*
 * Declares the managed side of a Java registration API for Android. It has three parts: a manager
 * that exposes registration values through read-only properties, an editor that changes them, and
 * a listener for registration events. Callers get an editor from Edit and chain tag and attribute
 * calls on it, because each of those calls returns an editor. They finish with Commit, the only
 * editor member that returns a bool. Listeners are added and removed through the manager and are
 * called through OnRegistrationReceived.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Registration {

	/// <summary>
	/// The first Register argument is the JNI name of the Java interface, and the third names the
	/// invoker type that binds Java objects to this interface. Both strings must match the Java
	/// type and the invoker's real name.
	/// </summary>
	[Register ("com/salesforce/marketingcloud/registration/RegistrationManager", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker")]
	public interface IRegistrationManager : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature ()Ljava/util/Map; returns a java.util.Map, which is exposed here as a
		/// dictionary from string to string.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, string> Attributes {
			[Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
			get;
		}

		string ContactKey {
			[Register ("getContactKey", "()Ljava/lang/String;", "GetGetContactKeyHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
			get;
		}

		string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
			get;
		}

		string SignedString {
			[Register ("getSignedString", "()Ljava/lang/String;", "GetGetSignedStringHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
			get;
		}

		string SystemToken {
			[Register ("getSystemToken", "()Ljava/lang/String;", "GetGetSystemTokenHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
			get;
		}

		/// <summary>
		/// The JNI return is a java.util.Set, but the managed type is ICollection of string, so no
		/// set-specific operations are declared.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> Tags {
			[Register ("getTags", "()Ljava/util/Set;", "GetGetTagsHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
			get;
		}

		/// <summary>
		/// This is the way into changes: callers chain calls on the returned editor and end with
		/// its Commit.
		/// </summary>
		[Register ("edit", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetEditHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor Edit ();

		/// <summary>
		/// Takes one listener and returns nothing, shown by the trailing V in the signature. The
		/// handler name includes the listener's JNI type, so it must change if the parameter type
		/// changes.
		/// </summary>
		[Register ("registerForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V", "GetRegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
		void RegisterForRegistrationEvents (IRegistrationManagerRegistrationEventListener p0);

		/// <summary>
		/// Takes the same listener type as RegisterForRegistrationEvents, with the same void return
		/// and the same naming pattern for its handler.
		/// </summary>
		[Register ("unregisterForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V", "GetUnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
		void UnregisterForRegistrationEvents (IRegistrationManagerRegistrationEventListener p0);
	}

	[Register ("com/salesforce/marketingcloud/registration/RegistrationManager$Editor", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker")]
	public interface IRegistrationManagerEditor : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Like every editor member except Commit, its JNI return type is
		/// RegistrationManager$Editor, which is what allows calls to be chained.
		/// </summary>
		[Register ("addTag", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetAddTag_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor AddTag (string p0);

		/// <summary>
		/// The two addTags overloads share a Java name and differ only in JNI signature. This one
		/// takes a java.lang.Iterable and the next takes a String array, and each has its own
		/// handler name. The signature and handler must change together with the parameter type.
		/// </summary>
		[Register ("addTags", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetAddTags_Ljava_lang_Iterable_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor AddTags (global::Java.Lang.IIterable p0);

		/// <summary>
		/// Because of params, callers can pass tags inline. For example, AddTags("a", "b") arrives
		/// as a two-element string array, which matches [Ljava/lang/String;.
		/// </summary>
		[Register ("addTags", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetAddTags_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor AddTags (params string[] p0);

		[Register ("clearAttribute", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearAttribute_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor ClearAttribute (string p0);

		/// <summary>
		/// Follows the same overload pattern as AddTags: this signature takes an Iterable of
		/// attribute names.
		/// </summary>
		[Register ("clearAttributes", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearAttributes_Ljava_lang_Iterable_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor ClearAttributes (global::Java.Lang.IIterable p0);

		/// <summary>
		/// The array form of ClearAttributes, which also takes names inline through params.
		/// </summary>
		[Register ("clearAttributes", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearAttributes_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor ClearAttributes (params string[] p0);

		/// <summary>
		/// Takes no argument, unlike RemoveTag and RemoveTags, which name the tags to remove.
		/// </summary>
		[Register ("clearTags", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearTagsHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor ClearTags ();

		/// <summary>
		/// ()Z is the JNI form of a Java boolean return, mapped here to bool. Commit is the only
		/// editor member that does not return an editor, so it ends a chain.
		/// </summary>
		[Register ("commit", "()Z", "GetCommitHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		bool Commit ();

		[Register ("removeTag", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetRemoveTag_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor RemoveTag (string p0);

		/// <summary>
		/// The Iterable overload of removeTags, distinguished from the array overload only by its
		/// JNI signature and handler name.
		/// </summary>
		[Register ("removeTags", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetRemoveTags_Ljava_lang_Iterable_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor RemoveTags (global::Java.Lang.IIterable p0);

		[Register ("removeTags", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetRemoveTags_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor RemoveTags (params string[] p0);

		/// <summary>
		/// Takes two Java strings, p0 and then p1, in the order given by the JNI signature.
		/// </summary>
		[Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor SetAttribute (string p0, string p1);

		/// <summary>
		/// Passes p0 as a single Java string and returns an editor, so it can sit anywhere in a
		/// chain before Commit.
		/// </summary>
		[Register ("setContactKey", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetSetContactKey_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor SetContactKey (string p0);

		[Register ("setSignedString", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetSetSignedString_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, SalesForceMarketingCloud.Android")]
		IRegistrationManagerEditor SetSignedString (string p0);
	}

	/// <summary>
	/// The invoker named in this attribute is the type that wraps Java-side implementations of the
	/// listener.
	/// </summary>
	[Register ("com/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListenerInvoker")]
	public interface IRegistrationManagerRegistrationEventListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Receives a Registration object and returns nothing to the Java caller, as the V return
		/// in the signature shows.
		/// </summary>
		[Register ("onRegistrationReceived", "(Lcom/salesforce/marketingcloud/registration/Registration;)V", "GetOnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListenerInvoker, SalesForceMarketingCloud.Android")]
		void OnRegistrationReceived (Registration p0);
	}
}
