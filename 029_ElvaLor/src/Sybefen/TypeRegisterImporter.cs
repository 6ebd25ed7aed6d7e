/*
 * Provides the type-import step that LibraryInitialiser runs on the core container before
 * activation; its method registers nothing.
 */
using Sybefen.Core;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Microsoft.Extensions.DependencyInjection;
using System.Security.Cryptography.X509Certificates;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
        }
    }
}
