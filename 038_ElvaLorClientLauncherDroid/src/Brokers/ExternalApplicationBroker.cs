/*
 * Opens a URL in whatever external app handles a view intent, and tells the completion delegate
 * whether an activity was started.
 */
using Android.App;
using Android.Content;
using Android.Net;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class ExternalApplicationBroker : IExternalApplicationBroker
    {
        private readonly IAndroidIntentBroker androidIntentBroker;

        public ExternalApplicationBroker(IAndroidIntentBroker androidIntentBroker)
        {
            this.androidIntentBroker = androidIntentBroker;
        }

        // Android opens every launch type through the view intent.
        public void Open(string url, ExternalUrlLaunchTypeEnum launchType, System.Action<bool> onCompletion) => Open(url, onCompletion);

        public void Open(string url, System.Action<bool> onCompletion)
        {
            // Surrounding whitespace is trimmed first; a null parse result completes with false.
            var uri = Uri.Parse(url?.Trim());
            if (uri is null)
            {
                onCompletion(false);
                return;
            }

            var intent = androidIntentBroker.CreateIntent(Intent.ActionView, uri);
            // NewTask is required because the activity is started from the application context
            // rather than from an activity.
            intent.AddFlags(ActivityFlags.NewTask);

            // If no installed activity can handle the intent, nothing is started and the delegate
            // receives false.
            if (androidIntentBroker.IsIntentSafe(intent))
            {
                global::Android.App.Application.Context.StartActivity(intent);
                onCompletion(true);
            }
            else
            {
                onCompletion(false);
            }
        }
    }
}
