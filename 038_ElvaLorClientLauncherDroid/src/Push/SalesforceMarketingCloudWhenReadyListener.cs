/*
 * Adapts the SDK's when-ready callback into a C# event, raising SdkReady with the ready SDK. With
 * no subscribers nothing happens.
 */
using System;
using Com.Salesforce.Marketingcloud;

namespace ElvaLor.Client.Launcher.Droid.Push
{
	class SalesforceMarketingCloudWhenReadyListener : Java.Lang.Object, MarketingCloudSdk.IWhenReadyListener
	{
		public event EventHandler<MarketingCloudSdk> SdkReady;

		public void Ready(MarketingCloudSdk sdk)
		{
			SdkReady?.Invoke(this, sdk);
		}
	}
}
