/*
 * Lets services be registered and later fetched by a string alias. The registering methods record
 * the alias against the service type in an ITypeRegister taken from the collection itself. Except
 * MapAlias, they then add the descriptor through the ServiceCollectionExtensions helpers.
 * GetAliasedService reverses this: it asks the provider's ITypeRegister for the type, then asks
 * the provider for the service.
 */
using System;
using Sybefen.Container;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen {
    public static class AliasedContainerExtensions {

        public static void AddAliasedWithLifetime(
            this IServiceCollection services,
            Type serviceType,
            Type concreteType,
            string alias,
            LifetimeScopeEnum lifetime) {
            // The alias is recorded before the descriptor is added, so if no ITypeRegister can be
            // resolved the call throws and nothing is registered.
            RegisterAlias(services, alias, serviceType);
            services.AddWithLifetime(serviceType, concreteType, lifetime);
        }

        public static void AddAliasedWithLifetime<TService, TImplementation>(
            this IServiceCollection services,
            string alias,
            LifetimeScopeEnum lifetime) where TImplementation : TService {
            services.AddAliasedWithLifetime(typeof(TService), typeof(TImplementation), alias, lifetime);
        }

        public static void AddAliasedFactoryWithLifetime(
            this IServiceCollection services,
            Type serviceType,
            Func<IServiceProvider, object> factoryMethod,
            string alias,
            LifetimeScopeEnum lifetime) {
            RegisterAlias(services, alias, serviceType);
            services.AddFactoryWithLifetime(serviceType, factoryMethod, lifetime);
        }

        /// <summary>
        /// Map an alias to a service defined elsewhere (e.g., via AddSingleton(Type,Type)).
        /// </summary>
        public static void MapAlias(
            this IServiceCollection services,
            Type serviceType,
            string alias) {
            RegisterAlias(services, alias, serviceType);
        }

        public static void AddAliasedSingletonInstance(
            this IServiceCollection services,
            Type serviceType,
            object implementationInstance,
            string alias) {
            RegisterAlias(services, alias, serviceType);
            services.AddSingletonInstance(serviceType, implementationInstance);
        }

        public static IServiceCollection AddSegregatedSingletonWithAlias(
            this IServiceCollection services,
            Type implementationType,
            string alias,
            params Type[] serviceTypes) {

            // The implementation type is registered as its own service type, and the alias points
            // at it. The listed service types are then mapped to factories that resolve
            // implementationType, so the alias and every listed type reach the same singleton
            // registration.
            services.AddAliasedWithLifetime(
                implementationType,
                implementationType,
                alias,
                LifetimeScopeEnum.Singleton);
            services.MapSegregatedSingleton(implementationType, serviceTypes);

            return services;
        }

        public static object GetAliasedService(this IServiceProvider provider, string alias) {
            // When the register yields no type for the alias, null is returned without touching
            // the provider. Otherwise the lookup goes through the provider by service type, so
            // whatever that type is registered to comes back.
            Type serviceType = ResolveAlias(provider, alias);
            if (serviceType == null) {
                return null;
            }
            return provider.GetService(serviceType);
        }

        private static void RegisterAlias(IServiceCollection services, string alias, Type serviceType) {
            // AsServiceProvider is a plain as-cast, so the collection instance must itself
            // implement IServiceProvider. GetRequiredServiceAsT throws if no ITypeRegister is
            // available.
            var reg = services.AsServiceProvider().GetRequiredServiceAsT<ITypeRegister>();
            reg.RegisterAlias(alias, serviceType);
        }

        private static Type ResolveAlias(IServiceProvider provider, string alias) {
            // Aliases recorded at registration are only found here if this provider hands back the
            // same ITypeRegister that the collection did.
            var reg = provider.GetRequiredServiceAsT<ITypeRegister>();
            return reg.ResolveAlias(alias);
        }

        #region Backward-compatible aliases

        /// <summary>
        /// The obsolete members below forward unchanged to the current methods. RegisterAliased
        /// fixes the lifetime to Transient.
        /// </summary>
        [Obsolete("Use AddAliasedWithLifetime")]
        public static void RegisterAliasedWithScope(
            this IServiceCollection services,
            Type serviceType,
            Type implementationType,
            string alias,
            LifetimeScopeEnum lifetime) {
            services.AddAliasedWithLifetime(serviceType, implementationType, alias, lifetime);
        }

        [Obsolete("Use AddAliasedWithLifetime(Transient)")]
        public static void RegisterAliased(
            this IServiceCollection services,
            Type serviceType,
            Type implementationType,
            string alias) {
            services.AddAliasedWithLifetime(serviceType, implementationType, alias, LifetimeScopeEnum.Transient);
        }

        [Obsolete("Use AddAliasedSingleton")]
        public static void RegisterAliasedSingleton(
            this IServiceCollection services,
            Type serviceType,
            object implementationInstance,
            string alias) {
            services.AddAliasedSingletonInstance(serviceType, implementationInstance, alias);
        }

        #endregion
    }
}
