/*
 * Strategy that is handed an IConfiguration from the Sybefen configuration library to act on.
 */
using Sybefen.Core.Configuration;

namespace ElvaLor.Client.Logic.Configuration
{
    public interface IOnProcessConfigurationStrategy
    {
        void OnProcessConfiguration(IConfiguration configuration);
    }
}
