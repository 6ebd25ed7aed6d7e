/*
 * Sets up Marketing Cloud push notifications. Initialise asks the configuration provider for
 * settings and, in the callback, stops when push is disabled. Otherwise it creates the
 * notification channel and builds the SDK config from the same model, using the launch intent and
 * channel id providers for notification customisation. It then starts the SDK with an
 * initialization listener. Exceptions while building or starting are logged as warnings instead of
 * being rethrown.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Salesforce.Marketingcloud.Notifications;
using ElvaLor.Client.Module.Native;
using ElvaLor.Client.Push;
using static Com.Salesforce.Marketingcloud.MarketingCloudSdk;
using ElvaLor.Client.Launcher.Droid.Brokers;
using Sybefen.Logging;

namespace ElvaLor.Client.Launcher.Droid.Push
{
    public class SalesforceInitializationBroker
    {
        /// <summary>
        /// Created in the constructor rather than injected, and also handed to the initialization
        /// listener.
        /// </summary>
        private ILogger logger;
        public SalesforceInitializationBroker()
        {
            logger = new XamarinLogger();
        }

        public void Initialise(Context context,
                               INativePushNotificationsConfigurationProvider configurationProvider,
                               SalesforcePushNotificationLaunchIntentProvider salesforcePushNotificationLaunchIntentProvider,
                               SalesforcePushNotificationChannelIdProvider salesforcePushNotificationChannelIdProvider)
        {
            configurationProvider.RetrieveConfiguration((configModel) =>
            {
                if (!configModel.IsEnabled)
                {
                    return;
                }

                // Runs before the try block, so an exception while creating the channel is not
                // turned into a warning.
                CreateChannelID(context, salesforcePushNotificationChannelIdProvider, configModel);

                try
                {
                    // SetPiAnalyticsEnabled and SetAnalyticsEnabled both take AreAnalyticsEnabled,
                    // so the two analytics kinds are switched on or off together.
                    var initParams = global::Com.Salesforce.Marketingcloud.MarketingCloudConfig.InvokeBuilder()
                            .SetApplicationId(configModel.AppId)
                            .SetAccessToken(configModel.AccessToken)
                            .SetMarketingCloudServerUrl(configModel.ServerEndpointUrl)
                            .SetMid(configModel.Mid)
                            .SetPiAnalyticsEnabled(configModel.AreAnalyticsEnabled)
                            .SetAnalyticsEnabled(configModel.AreAnalyticsEnabled)
                            .SetNotificationCustomizationOptions(NotificationCustomizationOptions.Create(Resource.Drawable.ic_action_about, salesforcePushNotificationLaunchIntentProvider
                                        , salesforcePushNotificationChannelIdProvider))
                            .Build(context);

                    Com.Salesforce.Marketingcloud.MarketingCloudSdk.Init(context,
                                   initParams,
                                      new MarketingCloudInitializationListener(logger, context));
                }
                catch (Exception ex)
                {
                    logger.Warn(ex.ToString(), nameof(SalesforceInitializationBroker));
                }
            });
        }


        private void CreateChannelID(Context context, SalesforcePushNotificationChannelIdProvider pushNotificationChannelIdProvider
                                    , SalesforceEnvironmentConfigurationModel configModel)
        {

            // Notification channels exist only from Android 8.0 (O); on older versions this step
            // is skipped.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                // The id comes from the same provider given to the SDK, so notifications use this
                // channel. Creating a channel with an existing id does not create a duplicate.
                var notificationChannel = new NotificationChannel(pushNotificationChannelIdProvider.GetDefaultChannelId(context), configModel.ChannelName, NotificationImportance.Default);
                ((Android.App.NotificationManager)context.GetSystemService(Context.NotificationService)).CreateNotificationChannel(notificationChannel);

            }


        }


    }
}
