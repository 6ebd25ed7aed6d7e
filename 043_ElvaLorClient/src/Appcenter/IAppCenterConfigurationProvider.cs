/*
 * Supplies one environment's App Center settings through a callback, not a return value.
 */
using System;

namespace ElvaLor.Client.Appcenter
{
    public interface IAppCenterConfigurationProvider
    {
        void RetrieveConfiguration(Action<AppCenterEnvironmentConfigurationModel> onConfigurationRetrieved);
    }
}
