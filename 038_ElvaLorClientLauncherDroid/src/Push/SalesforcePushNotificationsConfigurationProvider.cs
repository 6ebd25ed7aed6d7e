/*
 * Reads the Salesforce configuration section and hands its LiveProduction environment to the
 * caller's callback. Other environments in the section are not selected by this code.
 */
using System;
using Sybefen.Configuration;
using ElvaLor.Client.Push;

namespace ElvaLor.Client.Launcher.Droid.Push
{
    public class SalesforcePushNotificationsConfigurationProvider : INativePushNotificationsConfigurationProvider
	{
        private readonly IApplicationConfiguration configurationSource;

        public SalesforcePushNotificationsConfigurationProvider(IApplicationConfiguration configurationSource)
		{
            this.configurationSource = configurationSource;
        }

        public void RetrieveConfiguration(Action<SalesforceEnvironmentConfigurationModel> onConfigurationReceived)
        {
            var salesforceConfiguration = configurationSource.GetSection<SalesforceConfigurationModel>("Salesforce");
			var configSection = GetConfigSection(salesforceConfiguration);
			// The callback runs synchronously, so the caller's setup finishes before
			// RetrieveConfiguration returns.
			onConfigurationReceived(configSection);
        }

		private SalesforceEnvironmentConfigurationModel GetConfigSection(SalesforceConfigurationModel salesforceConfiguration) => salesforceConfiguration.Environments.LiveProduction;
    }
}
