// Stand-in for Xamarin.Essentials.AppInfo: name and version of the app, read from the entry assembly
// (its Product, else its name; its informational version without the source revision, else its version).
// The app settings screen is written as one line to standard output.
using System;
using System.Reflection;

namespace Xamarin.Essentials
{
    public static class AppInfo
    {
        static Assembly Entry => Assembly.GetEntryAssembly();

        public static string Name =>
            Entry?.GetCustomAttribute<AssemblyProductAttribute>()?.Product ?? Entry?.GetName().Name;

        public static string VersionString =>
            Entry?.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion.Split('+')[0]
            ?? Entry?.GetName().Version?.ToString();

        public static void ShowSettingsUI()
        {
            Console.WriteLine($"[OpenSettings] app={Name}");
        }
    }
}
