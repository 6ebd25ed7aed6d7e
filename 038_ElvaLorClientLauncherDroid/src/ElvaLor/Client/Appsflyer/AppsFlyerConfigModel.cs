/*
 * Holds the AppsFlyer developer key as a settable configuration value.
 */
namespace ElvaLor.Client.Appsflyer
{
    public class AppsFlyerConfigModel
    {
        public string DeveloperKey { get; set; }
    }
}
