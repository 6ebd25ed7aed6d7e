/*
 * Contract for holding a configuration source, which is set through SetSource and read back
 * through Source.
 */
using Sybefen.Configuration.Sources;
using System.Runtime.CompilerServices;

namespace Sybefen.Configuration
{
    public interface IConfigurationSourceCache
    {
        void SetSource(IConfigurationSource confugurationSource);

        IConfigurationSource Source { get; }
    }
}
