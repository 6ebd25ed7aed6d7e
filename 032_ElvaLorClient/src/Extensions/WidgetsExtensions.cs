using Microsoft.Extensions.DependencyInjection;

namespace ElvaLor.Client.Extensions
{
    /// <summary>
    /// Represents the extensions for the widgets module.
    /// </summary>
    public static class WidgetsExtensions
    {
        /// <summary>
        /// The widgets module's list item activators and context-aware widget switcher are registered by its library
        /// initialiser when the application's package loads the library, so nothing is added twice here.
        /// </summary>
        public static IServiceCollection AddElvaLorWidgets(this IServiceCollection services)
        {
            return services;
        }
    }
}
