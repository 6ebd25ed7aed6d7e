/*
 * Builds resource stream providers that all read from the one assembly given at construction.
 */
using System.Reflection;

namespace Sybefen.Configuration.Native.ConfigurationStreamProvider
{
    public class ResourceStreamProviderFactory : IStreamProviderFactory
    {
        private readonly Assembly assembly;

        public ResourceStreamProviderFactory(Assembly assembly)
        {
            // A null assembly is accepted here and only throws when CreateProvider builds a
            // provider.
            this.assembly = assembly;
        }

        public IStreamProvider CreateProvider(string configurationResourcePath)
        {
            return new ResourceStreamProvider(assembly, configurationResourcePath);
        }
    }
}
