/*
 * Supplies the client's home URL by reading the string configured under the home-page key,
 * returning what the configuration source yields without checking it.
 */
using Sybefen.Configuration;

namespace ElvaLor.Client.Client
{
    public class ConfiguredClientUrlProvider  : IClientUrlProvider
    {
        private readonly IApplicationConfiguration _applicationConfiguration;

        public ConfiguredClientUrlProvider(IApplicationConfiguration applicationConfiguration)
        {
            _applicationConfiguration = applicationConfiguration;
        }

        public string GetUrl()
        {
            return _applicationConfiguration.GetSection<string>(Strings.PAGES_HOME);
        }
    }
}
