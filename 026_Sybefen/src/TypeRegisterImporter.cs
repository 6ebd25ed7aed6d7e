/*
 * Type-import hook for the service collection that registers nothing.
 */
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
        }
    }
}
