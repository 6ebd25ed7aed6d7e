/*
 * Exposes the client configuration model and the analytics configuration model, and looks up a
 * GoogleAnalyticsConfiguration by a string configuration key.
 */
using ElvaLor.Client.Logic.Model.Metrics;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;

namespace ElvaLor.Client.Logic.Model.Config
{
    public interface IClientConfigurationProvider
    {
        ClientConfigurationModel ClientConfiguration { get; }
        AnalyticsConfigurationModel AnalyticsConfigurationModel { get; }

        GoogleAnalyticsConfiguration GetGoogleAnalyticsConfiguration(string configurationKey);
    }
}
