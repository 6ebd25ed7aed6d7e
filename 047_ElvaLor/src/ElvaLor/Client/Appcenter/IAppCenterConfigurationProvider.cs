/*
 * Callback contract that delivers one environment's App Center configuration to callers.
 */
using System;

namespace ElvaLor.Client.Appcenter 
{
    public interface IAppCenterConfigurationProvider
    {
        void RetrieveConfiguration(Action<AppCenterEnvironmentConfigurationModel> onConfigurationRetrieved);
    }
}
