/*
 * Registration helpers that turn a LifetimeScopeEnum, via GetServiceLifetime, into descriptors
 * built by ServiceDescriptorUtils and added to the collection. The segregated-singleton methods
 * register one concrete service first. They then map further service types to singleton factories
 * that resolve that first type from the provider, so every mapped type reaches the same
 * registration. Most methods return the collection for chaining; the obsolete ones return nothing.
 */
using System;
using Sybefen.Container;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen {
    public static class ServiceCollectionExtensions {
        public static IServiceProvider AsServiceProvider(this IServiceCollection services) {
            // This is a plain as-cast, so it returns null unless the collection object itself
            // implements IServiceProvider, which the alias helpers depend on.
            return services as IServiceProvider;
        }

        public static IServiceCollection AddWithLifetime(
            this IServiceCollection services,
            Type serviceType,
            Type concreteType,
            LifetimeScopeEnum lifetime) {
            ServiceDescriptor descriptor = ServiceDescriptorUtils.CreateLazyWithLifetime(
                serviceType,
                concreteType,
                lifetime.GetServiceLifetime());
            // The descriptor is added as built, so this method removes no earlier registration for
            // the same service type.
            services.Add(descriptor);
            return services;
        }

        public static IServiceCollection AddFactoryWithLifetime(
            this IServiceCollection services,
            Type serviceType,
            Func<IServiceProvider, object> factoryMethod,
            LifetimeScopeEnum lifetime) {
            ServiceDescriptor descriptor = ServiceDescriptorUtils.CreateFactoryWithLifetime(
                serviceType,
                factoryMethod,
                lifetime.GetServiceLifetime());
            services.Add(descriptor);
            return services;
        }

        /// <summary>
        /// Register a singleton to an existing instance
        /// </summary>
        public static IServiceCollection AddSingletonInstance(
            this IServiceCollection services,
            Type serviceType,
            object implementationInstance) {
            ServiceDescriptor descriptor = ServiceDescriptorUtils.CreateInstancedSingleton(
                serviceType,
                implementationInstance);
            services.Add(descriptor);
            return services;
        }

        public static IServiceCollection AddSingletonFactory(
            this IServiceCollection services,
            Type serviceType,
            Func<IServiceProvider, object> factoryMethod) {
            // Shorthand for AddFactoryWithLifetime with Singleton; the segregated helpers build on
            // it.
            services.AddFactoryWithLifetime(serviceType, factoryMethod, LifetimeScopeEnum.Singleton);
            return services;
        }

        /// <summary>
        /// Register a concrete type once, then map one or more base/interface types to the same singleton instance.
        /// </summary>
        public static IServiceCollection AddSegregatedSingleton(
            this IServiceCollection services,
            Type implementationType,
            params Type[] serviceTypes) {

            // The concrete type is registered as its own service through the standard
            // AddSingleton, so the extra types can resolve it by implementationType. For
            // AddSegregatedSingleton(typeof(Impl), typeof(IA), typeof(IB)), Impl is a singleton,
            // and IA and IB become singleton factories that each resolve Impl.
            services.AddSingleton(implementationType, implementationType);
            services.MapSegregatedSingleton(implementationType, serviceTypes);

            return services;
        }

        public static IServiceCollection AddSegregatedSingleton<TImplementation>(
            this IServiceCollection services,
            params Type[] serviceTypes) {
            return services.AddSegregatedSingleton(typeof(TImplementation), serviceTypes);
        }

        public static IServiceCollection AddSegregatedSingleton<TImplementation, TService>(
            this IServiceCollection services) {
            // Maps exactly one service type, TService, onto TImplementation.
            return services.AddSegregatedSingleton(typeof(TImplementation), typeof(TService));
        }

        public static IServiceCollection AddSegregatedSingletonFactory(
            this IServiceCollection services,
            Func<IServiceProvider, object> factoryMethod,
            Type serviceType,
            params Type[] serviceTypes) {

            // The factory is registered under serviceType, which then serves as the base that the
            // extra serviceTypes resolve.
            services.AddSingletonFactory(serviceType, factoryMethod);
            services.MapSegregatedSingleton(serviceType, serviceTypes);

            return services;
        }

        /// <summary>
        /// Map additional service types to an existing singleton service type.
        /// </summary>
        public static IServiceCollection MapSegregatedSingleton(
            this IServiceCollection services,
            Type baseType,
            params Type[] serviceTypes) {

            // No extra types means nothing to map, and a null array is accepted.
            if (ArrayUtils.IsNullOrEmpty(serviceTypes)) {
                return services;
            }

            // The lambda captures baseType and is shared by every mapped type. GetRequiredService
            // runs at resolution time, so a missing base registration shows up then, not during
            // registration.
            Func<IServiceProvider, object> typeFactory = provider => provider.GetRequiredService(baseType);

            foreach (Type serviceType in serviceTypes) {
                services.AddSingletonFactory(serviceType, typeFactory);
            }

            return services;
        }

        /// <summary>
        /// Transient factory registration.
        /// </summary>
        public static IServiceCollection AddTransientFactory(
            this IServiceCollection services,
            Type baseType,
            Func<IServiceProvider, object> typeFactory) {

            services.AddFactoryWithLifetime(baseType, typeFactory, LifetimeScopeEnum.Transient);
            return services;
        }

        #region Backward-compatible aliases

        /// <summary>
        /// The obsolete members below forward to the current methods and drop the returned
        /// collection. RegisterSingleton registers an existing instance.
        /// </summary>
        [Obsolete("Use AddSingleton")]
        public static void RegisterSingleton(this IServiceCollection services, Type baseType, object implementationInstance) {
            services.AddSingletonInstance(baseType, implementationInstance);
        }

        [Obsolete("Use AddWithLifetime")]
        public static void RegisterWithScope(
            this IServiceCollection services,
            Type baseType,
            Type concreteType,
            LifetimeScopeEnum lifetime) {
            services.AddWithLifetime(baseType, concreteType, lifetime);
        }

        [Obsolete("Use AddFactoryWithLifetime")]
        public static void RegisterFactoryWithScope(
            this IServiceCollection services,
            Type baseType,
            Func<IServiceProvider, object> factoryMethod,
            LifetimeScopeEnum lifetime) {
            services.AddFactoryWithLifetime(baseType, factoryMethod, lifetime);
        }

        #endregion
    }
}
