/*
 * Creates a new file-backed stream provider for each path, so a null or empty path fails when the
 * provider is created.
 */
namespace Sybefen.Configuration.Native.ConfigurationStreamProvider
{
    public class FileStreamProviderFactory : IStreamProviderFactory
    {
        public IStreamProvider CreateProvider(string configurationFilePath)
        {
            return new FileStreamProvider(configurationFilePath);
        }
    }
}
