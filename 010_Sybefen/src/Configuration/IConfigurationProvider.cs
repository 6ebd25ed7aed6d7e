/*
 * Contract for fetching a named configuration section as a value of the requested type.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Configuration
{
    public interface IConfigurationProvider
    {
        T GetSection<T>(string name);
    }
}
