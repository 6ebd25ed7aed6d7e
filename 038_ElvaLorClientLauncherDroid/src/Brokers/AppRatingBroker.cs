using Android.App;
using Android.Gms.Tasks;
using ElvaLor.Client.Logic.RateMyApp;
using ElvaLor.Client.Launcher.Droid.Providers;
using Xamarin.Google.Android.Play.Core.Review;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    /// <summary>
    /// Asks Google Play for its in-app review flow and launches it over the current activity once Play has
    /// answered; Play decides whether the review card shows.
    /// </summary>
    public class AppRatingBroker : Java.Lang.Object, IAppRatingBroker, IOnCompleteListener
    {
        private readonly IAndroidContextProvider androidContextProvider;
        private IReviewManager reviewManager;

        public AppRatingBroker(IAndroidContextProvider androidContextProvider)
        {
            this.androidContextProvider = androidContextProvider;
        }

        public void RequestInAppRating()
        {
            reviewManager = ReviewManagerFactory.Create(androidContextProvider.GetApplicationContext());
            reviewManager.RequestReviewFlow().AddOnCompleteListener(this);
        }

        public void OnComplete(Task task)
        {
            var activity = androidContextProvider.GetCurrentActivity<Activity>();
            if (task.IsSuccessful && activity != null)
            {
                reviewManager.LaunchReviewFlow(activity, (ReviewInfo)task.Result);
            }
        }
    }
}
