/*
 * Gives a content URI for a file under a file provider authority.
 */
using Android.Content;
using Android.Net;
using Java.IO;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public interface IAndroidFileProviderBroker
    {
        Uri GetUriForFile(Context context, string fileProviderAuthority, File file);
    }
}
