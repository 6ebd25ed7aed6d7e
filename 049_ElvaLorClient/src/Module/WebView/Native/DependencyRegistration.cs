/*
 * Registers five web view widget and presenter types with the service collection, each under its
 * own class name as alias and with a transient lifetime.
 */
using Sybefen;
using Sybefen.Container;
using Sybefen.Foundations;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Native.Widgets;
using ElvaLor.Client.Widgets.WebView;

namespace ElvaLor.Client.Module.WebView.Native
{
    internal static class DependencyRegistration
    {
        internal static void Register(IServiceCollection services)
        {
        	// Service and implementation types are the same class, so callers resolve the concrete
        	// type directly or by its name string; nameof keeps each alias in step if the class is
        	// renamed.
        	services.AddAliasedWithLifetime<WebViewWidgetConfiguration, WebViewWidgetConfiguration>(nameof(WebViewWidgetConfiguration), LifetimeScopeEnum.Transient);
            services.AddAliasedWithLifetime<WebViewWidgetMediator, WebViewWidgetMediator>(nameof(WebViewWidgetMediator), LifetimeScopeEnum.Transient);
            services.AddAliasedWithLifetime<WebViewWidgetPresenter, WebViewWidgetPresenter>(nameof(WebViewWidgetPresenter), LifetimeScopeEnum.Transient);
            services.AddAliasedWithLifetime<NoDataWebViewPresenterConfiguration, NoDataWebViewPresenterConfiguration>(nameof(NoDataWebViewPresenterConfiguration), LifetimeScopeEnum.Transient);
            services.AddAliasedWithLifetime<StandardWebViewPresenterConfiguration, StandardWebViewPresenterConfiguration>(nameof(StandardWebViewPresenterConfiguration), LifetimeScopeEnum.Transient);
        }    
    }
}
