/*
 * Supplies the App Center environment from the "AppCenter" configuration section: the development
 * entry when the application runs in debug mode, otherwise the production one. A missing section
 * hands over null, which leaves App Center unstarted.
 */
using System;
using Sybefen.Configuration;
using Sybefen.Configuration.Sources;

namespace ElvaLor.Client.Appcenter
{
    public class AppCenterConfigurationProvider : IAppCenterConfigurationProvider
    {
        private readonly IApplicationConfiguration _configuration;
        private readonly IAppSettingsSource _appSettingsSource;

        public AppCenterConfigurationProvider(IApplicationConfiguration configuration, IAppSettingsSource appSettingsSource)
        {
            _configuration = configuration;
            _appSettingsSource = appSettingsSource;
        }

        public void RetrieveConfiguration(Action<AppCenterEnvironmentConfigurationModel> onConfigurationRetrieved)
        {
            var environments = _configuration.GetSection<AppCenterConfigurationModel>(NativeConfigurationSectionsValueObject.APP_CENTER)?.Environments;

            onConfigurationRetrieved(_appSettingsSource.IsDebug() ? environments?.Development : environments?.Production);
        }
    }
}
