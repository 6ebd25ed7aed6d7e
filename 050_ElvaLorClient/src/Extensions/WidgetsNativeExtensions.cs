using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.Model;
using ElvaLor.Client.Module.Widgets.Native;

namespace ElvaLor.Client.Extensions
{
    /// <summary>
    /// Represents the extensions for the native widgets.
    /// </summary>
    public static class WidgetsNativeExtensions
    {
        /// <summary>
        /// Adds the native widgets (page-state switcher, no connection, enforce location sharing, widget container
        /// presenter) and the page state they share to the service collection.
        /// </summary>
        public static IServiceCollection AddElvaLorWidgetsNative(this IServiceCollection services)
        {
            ContainerMapping.Register(services);
            services.AddSingleton(typeof(INativePageState), typeof(NativePageStateHolder));

            return services;
        }
    }
}
