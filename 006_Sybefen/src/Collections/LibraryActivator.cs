/*
 * Registers the three list strategy factories as singletons in the BeforeInitialise hook, so
 * ListWidgetMediator can have them injected by constructor.
 */
using Sybefen.Collections.Strategies;
using Sybefen.Collections.Widget.Strategies;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Collections
{
    internal class LibraryActivator : AbstractLibraryActivator
    {
        protected override void BeforeInitialise(IServiceCollection containerRegister)
        {
            // A singleton registration means every mediator resolved from this container shares
            // one instance of each factory.
            containerRegister.AddSingleton(typeof(IListRenderStrategyFactory), typeof(ListRenderStrategyFactory));
            containerRegister.AddSingleton(typeof(IListProviderFactory), typeof(ListProviderFactory));
            containerRegister.AddSingleton(typeof(IListLayoutUpdateStrategyFactory), typeof(ListLayoutUpdateStrategyFactory));
        }
    }
}
