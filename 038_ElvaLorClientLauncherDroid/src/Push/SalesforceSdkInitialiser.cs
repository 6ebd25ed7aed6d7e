/*
 * Its three dependencies are only held until Initialise runs. Each call to Initialise builds a new
 * broker, a launch-intent provider over the intent broker and a new channel-id provider, so
 * nothing is kept between calls.
 */
using ElvaLor.Client.Push;
using ElvaLor.Client.Launcher.Droid.Brokers;
using ElvaLor.Client.Launcher.Droid.Providers;

namespace ElvaLor.Client.Launcher.Droid.Push
{
    /// <summary>
    /// Starts the Marketing Cloud SDK through SalesforceInitializationBroker when the application initialises
    /// (047's InitialiseSalesforceSDK).
    /// </summary>
    public class SalesforceSdkInitialiser : ISalesforceSdkInitialiser
    {
        private readonly IAndroidContextProvider androidContextProvider;
        private readonly INativePushNotificationsConfigurationProvider configurationProvider;
        private readonly IAndroidIntentBroker androidIntentBroker;

        public SalesforceSdkInitialiser(
            IAndroidContextProvider androidContextProvider,
            INativePushNotificationsConfigurationProvider configurationProvider,
            IAndroidIntentBroker androidIntentBroker)
        {
            this.androidContextProvider = androidContextProvider;
            this.configurationProvider = configurationProvider;
            this.androidIntentBroker = androidIntentBroker;
        }

        /// <summary>
        /// The context handed over is the application context, not an activity, and it is fetched
        /// at call time rather than at construction. The intent broker is not used directly but
        /// wrapped in the launch-intent provider the broker receives.
        /// </summary>
        public void Initialise()
        {
            new SalesforceInitializationBroker().Initialise(androidContextProvider.GetApplicationContext(),
                                                            configurationProvider,
                                                            new SalesforcePushNotificationLaunchIntentProvider(androidIntentBroker),
                                                            new SalesforcePushNotificationChannelIdProvider());
        }
    }
}
