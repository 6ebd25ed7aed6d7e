/*
 * Registers ServiceVariantsProxy as a singleton and adds a configurator step that reads the
 * ServiceVariants section and stores each entry in that proxy with override semantics. AddVariants
 * must have run before the step executes, or resolving the proxy fails.
 */
using Sybefen.Variants.Configuration.Application;
using Sybefen.Variants.Services;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Variants
{
    public static class VariantsApplicationBuilderExtensions
    {
        public static IServiceCollection AddVariants(this IServiceCollection services)
        {
            services.AddSingleton(typeof(ServiceVariantsProxy), typeof(ServiceVariantsProxy));
			
            return services;
        }

        public static IApplicationConfigurator ConfigureVariants(
            this IApplicationConfigurator applicationConfigurator)
        {
            applicationConfigurator.AddConfigurator(context =>
            {
                var configuration = context.Configuration;
                var serviceProvider = context.Services;
                
                var variantConfigurations = configuration.GetSection<VariantConfiguration[]>("ServiceVariants");
                // A missing or empty section leaves the proxy untouched and never resolves it.
                if (ArrayUtils.IsNullOrEmpty(variantConfigurations))
                {
                    return;
                }
                
                var serviceVariantsProxy = serviceProvider.GetRequiredServiceAsT<ServiceVariantsProxy>();
                // Entries with the same type and name merge in order, so a later non-null field
                // overrides an earlier one.
                serviceVariantsProxy.AddOrOverrideVariants(variantConfigurations);
            });

            return applicationConfigurator;
        }
    }
}
