// Stand-in for Xamarin.Essentials.Platform on Android (kept here, beside the Activity type it names; the
// Essentials stand-in has no Platform class): the activity on the screen, set by Init and whenever the
// host starts or resumes an activity.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static Activity CurrentActivity { get; internal set; }

        public static void Init(Activity activity, Bundle bundle)
        {
            CurrentActivity = activity;
        }
    }
}
