/*
 * Registers TimingService with the service collection under the alias that its RegisterType
 * attribute and configuration also use, creating a new instance per dependency.
 */
using Microsoft.Extensions.DependencyInjection;
    
namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
            serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Timings.Service.TimingService), typeof(global::Sybefen.Timings.Service.TimingService), "1ZO5Cl", global::Sybefen.Container.LifetimeScopeEnum.PER_DEPENDENCY);
        }
    }
}
