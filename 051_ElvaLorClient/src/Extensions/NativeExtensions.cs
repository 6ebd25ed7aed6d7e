using Microsoft.Extensions.DependencyInjection;
using Xamarin.Essentials.Implementation;
using Xamarin.Essentials.Interfaces;

namespace ElvaLor.Client.Extensions
{
    /// <summary>
    /// Represents the extensions for native abstractions.
    /// </summary>
    public static class NativeExtensions
    {
        /// <summary>
        /// Adds the Xamarin abstraction layer to the service collection.
        /// </summary>
        /// <param name="services">
        /// The service collection.
        /// </param>
        /// <returns>
        /// The service collection provided with <paramref name="services"/>.
        /// </returns>
        public static IServiceCollection AddXamarinAbstraction(this IServiceCollection services)
        {
            services.AddTransient(typeof(ElvaLor.Client.Native.Xamarin.IXamarinTimer), typeof(ElvaLor.Client.Native.Xamarin.XamarinTimer));
            services.AddSingleton(typeof(ElvaLor.Client.Native.Xamarin.IXamarinApplicationProvider), typeof(ElvaLor.Client.Native.Xamarin.XamarinApplicationProvider));

            return services;
        }

        /// <summary>
        /// Adds the Xamarin Essentials services to the service collection.
        /// </summary>
        /// <param name="services">
        /// The service collection.
        /// </param>
        /// <returns>
        /// The service collection provided with <paramref name="services"/>.
        /// </returns>
        public static IServiceCollection AddXamarinEssentials(this IServiceCollection services)
        {
            services.AddSingleton(typeof(IDeviceDisplay), typeof(DeviceDisplayImplementation));
            return services;
        }
    }
}
