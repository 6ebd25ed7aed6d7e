/*
 * Typed wrappers that cast the provider's GetService and GetRequiredService results to T.
 */
using System;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen {
    public static class ServiceProviderExtensions {
        public static T GetServiceAsT<T>(this IServiceProvider serviceProvider) {
            // An unregistered service gives null, which stays null for a reference T.
            // GetRequiredServiceAsT throws instead.
            return (T)serviceProvider.GetService(typeof(T));
        }

        public static T GetRequiredServiceAsT<T>(this IServiceProvider serviceProvider) {
            return (T)serviceProvider.GetRequiredService(typeof(T));
        }

        /// <summary>
        /// Prefer <see cref="Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetService(IServiceProvider, Type)"/>.
        /// </summary>
        [Obsolete("Use GetService(System.Type)", error: false)]
        public static object GetInstance(this IServiceProvider provider, Type serviceType) {
            // Returns exactly what GetService returns for serviceType.
            return provider.GetService(serviceType);
        }
    }
}
