using Microsoft.Extensions.DependencyInjection;

namespace ElvaLor.Client.Extensions
{
    /// <summary>
    /// Represents the extensions for the widgets module.
    /// </summary>
    public static class WidgetsExtensions
    {
        /// <summary>
        /// Adds the widgets module's list item activators and context-aware widget switcher to the service collection.
        /// </summary>
        public static IServiceCollection AddElvaLorWidgets(this IServiceCollection services)
        {
            global::Sybefen.TypeRegisterImporter.ImportTypes(services);

            return services;
        }
    }
}
