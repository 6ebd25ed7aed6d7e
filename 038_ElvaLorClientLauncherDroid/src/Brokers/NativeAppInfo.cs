/*
 * Exposes the app name, the version and the installer package name read from the application
 * context.
 */
using Android.Content;
using ElvaLor.Client.Native.Xamarin;
using Xamarin.Essentials;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class NativeAppInfo : INativeAppInfo
    {
        private readonly Context appContext;

        public string Name => AppInfo.Name;

        public string VersionString => AppInfo.VersionString;

        /// <summary>
        /// True when the installer name is null or empty, or when it equals the package installer
        /// name checked here.
        /// </summary>
        public bool InAppUpdateSupported => string.IsNullOrEmpty(AppInstallerName) || AppInstallerName == "com.google.android.packageinstaller";

        public string AppInstallerName => appContext.PackageManager.GetInstallerPackageName(appContext.PackageName);

        public NativeAppInfo(Context appContext)
        {
            this.appContext = appContext;
        }
    }
}
