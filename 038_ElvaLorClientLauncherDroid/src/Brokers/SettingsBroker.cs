/*
 * Opens system settings screens by action name and starts them from the application context.
 */
using Android.Content;
using Android.Provider;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Launcher.Droid.Providers;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    /// <summary>
    /// Opens the device's settings screens; app settings go through the base class.
    /// </summary>
    public class SettingsBroker : AbstractSettingsBroker
    {
        private readonly IAndroidIntentBroker androidIntentBroker;
        private readonly IAndroidContextProvider androidContextProvider;

        public SettingsBroker(IAndroidIntentBroker androidIntentBroker, IAndroidContextProvider androidContextProvider)
        {
            this.androidIntentBroker = androidIntentBroker;
            this.androidContextProvider = androidContextProvider;
        }

        /// <summary>
        /// The location source settings screen serves both this method and OpenGeolocationSettings;
        /// only this one reports whether the screen opened.
        /// </summary>
        public override bool OpenLocationSourceSettings() => OpenSettings(Settings.ActionLocationSourceSettings);

        public override void OpenDeviceSettings() => OpenSettings(Settings.ActionSettings);

        public override void OpenGeolocationSettings() => OpenSettings(Settings.ActionLocationSourceSettings);

        private bool OpenSettings(string action)
        {
            var intent = androidIntentBroker.CreateIntent(action, null);
            // Starting an activity from a non-activity context needs the new-task flag.
            intent.AddFlags(ActivityFlags.NewTask);
            // When IsIntentSafe says no, nothing starts and false is returned.
            if (!androidIntentBroker.IsIntentSafe(intent))
            {
                return false;
            }

            androidContextProvider.GetApplicationContext().StartActivity(intent);
            return true;
        }
    }
}
