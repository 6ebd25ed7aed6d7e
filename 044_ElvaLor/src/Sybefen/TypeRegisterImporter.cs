/*
 * Receives the service collection during initialisation; the body is empty, so the call adds no
 * registrations.
 */
namespace Sybefen
{
    using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
    using Microsoft.Extensions.DependencyInjection;

    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
        }
    }
}
