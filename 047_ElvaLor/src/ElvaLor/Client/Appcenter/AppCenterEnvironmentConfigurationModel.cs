/*
 * Carries the App Center API key for one environment.
 */
namespace ElvaLor.Client.Appcenter
{
    public sealed class AppCenterEnvironmentConfigurationModel
    {
        public string ApiKey { get; set; }
    }
}
