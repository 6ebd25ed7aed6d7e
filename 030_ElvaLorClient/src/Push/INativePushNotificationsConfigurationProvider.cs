/*
 * Delivers push configuration through a callback taking a SalesforceEnvironmentConfigurationModel
 * rather than as a return value.
 */
using System;

namespace ElvaLor.Client.Push
{
    public interface INativePushNotificationsConfigurationProvider
    {
        void RetrieveConfiguration(Action<SalesforceEnvironmentConfigurationModel> onConfigurationRetrieved);
    }
}
