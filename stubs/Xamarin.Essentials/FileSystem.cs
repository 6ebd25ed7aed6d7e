// Stand-in for Xamarin.Essentials.FileSystem: the app's folders on this machine, named after AppInfo.Name
// (cache under the temporary folder, data under the user's local application data folder).
using System;
using System.IO;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        static string AppFolderName => AppInfo.Name ?? "Xamarin.Essentials";

        public static string CacheDirectory => Path.Combine(Path.GetTempPath(), AppFolderName);

        public static string AppDataDirectory =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), AppFolderName);
    }
}
