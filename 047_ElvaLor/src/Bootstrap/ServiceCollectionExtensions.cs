/*
 * Provides a service-registration hook whose body is empty, so it registers nothing.
 */
namespace Bootstrap
{
    using global::System;
	using global::Microsoft.Extensions.DependencyInjection;
	
	internal static class ServiceCollectionExtensions
	{
		internal static void ConfigureServices(IServiceCollection serviceCollection)
		{
		}
	}
}
