/*
 * Passes push tokens and push messages to the Marketing Cloud SDK. Each call requests the SDK
 * instance with a new ready listener and does its work in the SdkReady handler, so the work runs
 * only once the SDK reports ready. CanHandleMessage is a static check that does not wait for the
 * SDK.
 */
using System;
using System.Collections.Generic;
using Com.Salesforce.Marketingcloud;
using Com.Salesforce.Marketingcloud.Messages.Push;

namespace ElvaLor.Client.Launcher.Droid.Push
{
    public class AndroidPushNotificationHandlingBroker : IAndroidPushNotificationHandlingBroker
    {
        public void UpdatePushToken(string token)
        {
            RequestSdkWithAction((s, sdk) => {
                sdk.PushMessageManager.PushToken = token;
            });
        }

        public bool CanHandleMessage(IDictionary<string, string> message) => PushMessageManager.IsMarketingCloudPush(message);
        public void HandleMessage(IDictionary<string, string> message)
        {
            RequestSdkWithAction((s, sdk) => {
                sdk.PushMessageManager.HandleMessage(message);
            });
        }

        private void RequestSdkWithAction(EventHandler<MarketingCloudSdk> onSdkReady)
        {
            var listener = new SalesforceMarketingCloudWhenReadyListener();
            listener.SdkReady += onSdkReady;
            MarketingCloudSdk.RequestSdk(listener);
        }
    }
}
