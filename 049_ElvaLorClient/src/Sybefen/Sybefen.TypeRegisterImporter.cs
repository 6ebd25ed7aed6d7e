/*
 * Registers three web-view widget types into the given service collection, each under a string
 * alias equal to its short type name and with the Transient lifetime value.
 */
using Sybefen.Container;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes(IServiceCollection serviceCollection)
        {
            // Each call passes the same type as both service and implementation, so the type is
            // registered as itself rather than behind an interface.
            AliasedContainerExtensions.AddAliasedWithLifetime(serviceCollection, typeof(ElvaLor.Client.Native.Widgets.WebViewWidgetConfiguration), typeof(ElvaLor.Client.Native.Widgets.WebViewWidgetConfiguration), "WebViewWidgetConfiguration", LifetimeScopeEnum.Transient);
			AliasedContainerExtensions.AddAliasedWithLifetime(serviceCollection, typeof(ElvaLor.Client.Native.Widgets.WebViewWidgetMediator), typeof(ElvaLor.Client.Native.Widgets.WebViewWidgetMediator), "WebViewWidgetMediator", LifetimeScopeEnum.Transient);
			AliasedContainerExtensions.AddAliasedWithLifetime(serviceCollection, typeof(ElvaLor.Client.Native.Widgets.WebViewWidgetPresenter), typeof(ElvaLor.Client.Native.Widgets.WebViewWidgetPresenter), "WebViewWidgetPresenter", LifetimeScopeEnum.Transient);
        }
    }
}
