/*
 * Supplies the Android application context and the current foreground activity. GetCurrentActivity
 * returns null when there is no current activity or it is not of type T.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Xamarin.Essentials;
using Xamarin.Forms.Platform.Android;

namespace ElvaLor.Client.Launcher.Droid.Providers
{
    public class AndroidContextProvider : IAndroidContextProvider
    {
        public Context GetApplicationContext()
        {
            return Application.Context;
        }

		public T GetCurrentActivity<T>() where T : Activity
		{
			return Xamarin.Essentials.Platform.CurrentActivity as T;
		}
    }
}
