/*
 * Registers ListWidgetMediator under the alias "rtvkr" with a transient lifetime; list
 * configurations set this same string as their mediatorType.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Collections.Widget;
using Sybefen.Container;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
            serviceCollection.AddAliasedWithLifetime(typeof(ListWidgetMediator), typeof(ListWidgetMediator), "rtvkr", LifetimeScopeEnum.Transient);
        }
    }
}
