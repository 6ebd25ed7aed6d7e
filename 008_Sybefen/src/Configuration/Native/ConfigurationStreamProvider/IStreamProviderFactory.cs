/*
 * Contract for building a stream provider from a configuration path or resource name.
 */
namespace Sybefen.Configuration.Native.ConfigurationStreamProvider
{
    public interface IStreamProviderFactory
    {
        IStreamProvider CreateProvider(string configurationFilePath);
    }
}
