/*
 * Registration helpers for the service collection. AddProxy and AddProxyWithConfiguration create
 * the proxy straight away through ActivatorUtils. They use a provider built over the collection as
 * it stands at that call, then register that single instance under type T with its ProxyName as
 * alias. AddStore registers T as its own implementation, an aliased singleton under the given
 * store name.
 */
namespace ElvaLor.Client
{
	using Sybefen;
	using Sybefen.Container;
	using Sybefen.Core.Proxies;
	using Microsoft.Extensions.DependencyInjection;

	// ReSharper disable once InconsistentNaming
	public static class ServiceCollectionExtensions
	{
		public static IServiceCollection AddProxy<T>(this IServiceCollection services)
			where T : IProxy
		{
			var serviceProvider = services.AsServiceProvider();

			var proxyInstance = ActivatorUtils.CreateInstanceAsT<T>(serviceProvider);

			services.AddAliasedSingletonInstance(typeof(T), proxyInstance, proxyInstance.ProxyName);

			return services;
		}

		public static IServiceCollection AddProxyWithConfiguration<T>(this IServiceCollection services, System.Action<T> configurator)
			where T : IProxy
		{
			var serviceProvider = services.AsServiceProvider();

			var proxyInstance = ActivatorUtils.CreateInstanceAsT<T>(serviceProvider);
			// The configurator runs before registration, so whatever it sets, including ProxyName,
			// is in place when the alias is read.
			configurator(proxyInstance);

			services.AddAliasedSingletonInstance(typeof(T), proxyInstance, proxyInstance.ProxyName);

			return services;
		}

		public static IServiceCollection AddStore<T>(this IServiceCollection services, string storeName)
		{
			var type = typeof(T);
			services.AddAliasedWithLifetime(type, type, storeName, LifetimeScopeEnum.Singleton);

			return services;
		}

	}
}
