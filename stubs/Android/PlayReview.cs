// Stand-in for Google Play's in-app review binding (Xamarin.Google.Android.Play.Core.Review) and the Play
// services task it answers with (Android.Gms.Tasks) as the launcher calls them: the review flow is requested
// and answered at once; launching it is written as one line ("[Review] LaunchReviewFlow ...").
using Android;
using Android.App;
using Android.Content;

namespace Xamarin.Google.Android.Play.Core.Review
{
    public interface IReviewManager
    {
        global::Android.Gms.Tasks.Task RequestReviewFlow();

        global::Android.Gms.Tasks.Task LaunchReviewFlow(Activity activity, ReviewInfo reviewInfo);
    }

    public sealed class ReviewInfo : Java.Lang.Object
    {
    }

    public static class ReviewManagerFactory
    {
        public static IReviewManager Create(Context context) => new ReviewManager();

        private sealed class ReviewManager : IReviewManager
        {
            public global::Android.Gms.Tasks.Task RequestReviewFlow() => new global::Android.Gms.Tasks.Task(new ReviewInfo());

            public global::Android.Gms.Tasks.Task LaunchReviewFlow(Activity activity, ReviewInfo reviewInfo)
            {
                HostOutput.Line("Review", "LaunchReviewFlow activity=" + activity.GetType().Name);
                return new global::Android.Gms.Tasks.Task(null);
            }
        }
    }
}

namespace Android.Gms.Tasks
{
    public interface IOnCompleteListener
    {
        void OnComplete(Task task);
    }

    /// <summary>
    /// A task that has already succeeded with its result; a listener added to it is called at once.
    /// </summary>
    public class Task : Java.Lang.Object
    {
        internal Task(Java.Lang.Object result)
        {
            Result = result;
        }

        public bool IsSuccessful => true;

        public Java.Lang.Object Result { get; }

        public Task AddOnCompleteListener(IOnCompleteListener listener)
        {
            listener.OnComplete(this);
            return this;
        }
    }
}
