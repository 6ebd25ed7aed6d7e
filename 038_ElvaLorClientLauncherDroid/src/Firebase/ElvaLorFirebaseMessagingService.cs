/*
 * Firebase messaging service that handles token refreshes and incoming data messages. A new
 * non-null token is passed to the uninstall-token broker, together with the application context,
 * and to the push handling broker. Incoming messages that carry the uninstall-tracking key are
 * dropped. All others are offered to the push handling broker, which handles only those it reports
 * it can.
 */
using System;
using Android.App;
using Sybefen;
using Sybefen.Logging;
using Firebase.Messaging;
using ElvaLor.Client.Launcher.Droid.Appsflyer;
using ElvaLor.Client.Launcher.Droid.Push;
using ElvaLor.Client.Module.Native;
using static ElvaLor.Client.Module.Native.App;

namespace ElvaLor.Client.Launcher.Droid.Firebase
{
    [Service]
	[IntentFilter(new [] { "com.google.firebase.MESSAGING_EVENT" }) ]
    public class ElvaLorFirebaseMessagingService : FirebaseMessagingService
	{
        private const string UNINSTALL_TRACKING_KEY = "af-uinstall-tracking";
        // Both brokers are Lazy, so they are created on first use rather than when the platform
        // constructs the service.
        private readonly Lazy<IAppsFlyerUninstallTokenBroker> appsFlyerUninstallTokenBroker = new Lazy<IAppsFlyerUninstallTokenBroker>(() => SybefenApplication.Services.GetRequiredServiceAsT<IAppsFlyerUninstallTokenBroker>());
        private readonly Lazy<IAndroidPushNotificationHandlingBroker> pushNotificationHandlingBroker = new Lazy<IAndroidPushNotificationHandlingBroker>(() => new AndroidPushNotificationHandlingBroker());

		public override void OnNewToken(string newToken)
		{
            base.OnNewToken(newToken);
            UpdateExistingTokens(newToken);
		}

        private void UpdateExistingTokens(string newToken)
        {
            if(newToken == null)
                return;

            new XamarinLogger().Debug("Push Notification Token Received: {0}", nameof(ElvaLorFirebaseMessagingService), newToken);
            appsFlyerUninstallTokenBroker.Value.UpdateServerUninstallToken(ApplicationContext, newToken);
            pushNotificationHandlingBroker.Value.UpdatePushToken(newToken);
        }

        public override void OnMessageReceived(RemoteMessage remoteMessage)
        {
            if(remoteMessage.Data.ContainsKey(UNINSTALL_TRACKING_KEY))
               return;

            // Messages that are neither uninstall tracking nor accepted by the broker are ignored.
            if(pushNotificationHandlingBroker.Value.CanHandleMessage(remoteMessage.Data))
            {
                pushNotificationHandlingBroker.Value.HandleMessage(remoteMessage.Data);
                return;
            }
        }
    }
}
