/*
 * Wraps the static FileProvider lookup behind an interface; it turns a file and a
 * manifest-declared authority into a content URI.
 */
using Android.Content;
using Android.Net;
using AndroidX.Core.Content;
using Java.IO;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class AndroidFileProviderBroker : IAndroidFileProviderBroker
    {

        public Uri GetUriForFile(Context context, string fileProviderAuthority, File file)
        {
            return FileProvider.GetUriForFile(context, fileProviderAuthority, file);
        }
    }
}
