// Stand-in for Xamarin.Essentials.MainThread: this machine has no UI thread to post to, so the action runs
// on the calling thread.
using System;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static void BeginInvokeOnMainThread(Action action)
        {
            action();
        }
    }
}
