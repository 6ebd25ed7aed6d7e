/*
 * Platform names, paths and local storage keys for native wrappers. Platform values here are lower
 * case, while MessagingIntegrationsValueObject uses mixed case for the same platforms.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class NativeValueObjects
	{
		public const string ELVALOR_WINDOWS = "elvalor_windows";

		public const string ELVALOR_WINDOWS_CORDOVA_PATH = "ElvaLor_Windows_Cordova_Path";

		public const string ELVALOR_IOS = "elvalor_ios";
        
		public const string ELVALOR_IOS_CORDOVA_PATH = "ElvaLor_iOS_Cordova_Path";

		public const string ELVALOR_ANDROID = "elvalor_android";

		/// <summary>
		/// Same text as MessagingIntegrationsValueObject.LEGACY_IOS_WRAPPER.
		/// </summary>
		public const string LEGACY_IOS_WRAPPER = "ios";

		public const string ELVALOR_ORIGIN = "ElvaLorApplication";

		public const string ERROR = "ERROR";

		/// <summary>
		/// Keys used by the standalone client on the local storage.
		/// </summary>
		public const string SERVER_ID = "ServerId";

		public const string SERVER_LIST = "ServerList";

		public const string SERVER_HOST = "ServerHost";

		public const string SERVER_PORT = "ServerPort";

		public const string ALLOWED_URLS = "AllowedUrls";

		public const string CORDOVA_REMOVAL_VERSION = "CordovaRemovalVersion";

		/// <summary>
		/// Upper snake case, unlike the PascalCase storage keys above it.
		/// </summary>
		public const string LAST_VERSION_STORED = "LAST_VERSION_STORED";

		/// <summary>
		/// Matches the standard Apple Info.plist key for an app's bundle identifier.
		/// </summary>
		public const string BUNDLE_IDENTIFIER = "CFBundleIdentifier";

		/// <summary>
		/// Android application package name of legitimate installers
		/// </summary>
		public const string GOOGLE_PLAY_INSTALLER_PKG_NAME = "com.android.vending";
	}
}
