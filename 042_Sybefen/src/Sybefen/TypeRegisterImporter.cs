/*
 * Registers StatsDEndpointService as a singleton under its own type and a fixed alias, before the
 * library activator runs.
 */
using Sybefen.Container;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Logic.Services.Telemetry;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
            serviceCollection.AddAliasedWithLifetime(typeof(StatsDEndpointService), typeof(StatsDEndpointService), "4KPUiv", LifetimeScopeEnum.Singleton);
        }
    }
}
