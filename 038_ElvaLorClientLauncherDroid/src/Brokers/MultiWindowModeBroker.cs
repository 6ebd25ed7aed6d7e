/*
 * Tells whether the current activity shares the screen in multi-window mode.
 */
using Android.App;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Launcher.Droid.Providers;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class MultiWindowModeBroker : IMultiWindowModeBroker
    {
        private readonly IAndroidContextProvider androidContextProvider;

        public MultiWindowModeBroker(IAndroidContextProvider androidContextProvider)
        {
            this.androidContextProvider = androidContextProvider;
        }

        /// <summary>
        /// No current activity counts as not in multi-window mode.
        /// </summary>
        public bool IsMultiWindowMode() => androidContextProvider.GetCurrentActivity<Activity>()?.IsInMultiWindowMode ?? false;
    }
}
