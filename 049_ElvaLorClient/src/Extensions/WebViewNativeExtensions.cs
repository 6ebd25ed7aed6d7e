using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Module.WebView.Native;
using ElvaLor.Client.Native.Helpers;
using ElvaLor.Client.Widgets.WebView;

namespace ElvaLor.Client.Extensions
{
    /// <summary>
    /// Represents the extensions for the native web view.
    /// </summary>
    public static class WebViewNativeExtensions
    {
        /// <summary>
        /// Adds the web view widget (configuration, mediator, presenter and its two presenter configurations), the
        /// store its web views are kept in, and the helpers its mediator registers the hosted application's origin
        /// and holds messages for it with.
        /// </summary>
        public static IServiceCollection AddWebViewNative(this IServiceCollection services)
        {
            DependencyRegistration.Register(services);
            services.AddSingleton(typeof(IWebViewStore), typeof(WebViewStore));
            services.AddTransient(typeof(IOriginRegisterHelper), typeof(OriginRegisterHelper));
            services.AddTransient(typeof(IPendingMessagesToHostedApplicationHelper), typeof(PendingMessagesToHostedApplicationHelper));

            return services;
        }
    }
}
