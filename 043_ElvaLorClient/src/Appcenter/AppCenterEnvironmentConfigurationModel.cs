/*
 * Holds one environment's App Center API key, which AppCenterBroker passes to AppCenter.Start.
 */
namespace ElvaLor.Client.Appcenter
{
    public sealed class AppCenterEnvironmentConfigurationModel
    {
        #region "C'tors, Destructors"

        public AppCenterEnvironmentConfigurationModel()
        {
        }

        #endregion

        #region "Public Properties"

        private string apiKey;
        public string ApiKey
        {
            get => apiKey;
            set => apiKey = value;
        }

        #endregion
    }
}
