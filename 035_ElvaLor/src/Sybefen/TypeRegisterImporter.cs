using Sybefen.Core;
using DSharp;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    /// <summary>
    /// Type register importer.
    /// </summary>
    internal static class TypeRegisterImporter
    {
        /// <summary>
        /// Import all of the Types defined as "RegisterType" to the Container.
        /// </summary>
        /// <param name="serviceCollection">DI container</param>
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
        }
    }
}
