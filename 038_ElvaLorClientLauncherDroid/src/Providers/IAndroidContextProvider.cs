/*
 * Supplies the application context and the current activity, typed as the caller's Activity
 * subclass.
 */
using Android.App;
using Android.Content;

namespace ElvaLor.Client.Launcher.Droid.Providers
{
    public interface IAndroidContextProvider
    {
        Context GetApplicationContext();

        T GetCurrentActivity<T>() where T : Activity;
    }
}
