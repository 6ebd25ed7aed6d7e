/*
 * Registers a LocationsProxy as a singleton that consumers reach through ILocationsProxy, and adds
 * a startup step that reads the "Locations" configuration section as a key-to-string map and loads
 * it into that proxy. AddLocations must run first, because the startup step requires the proxy
 * from the service provider.
 */
using Sybefen.Configuration;
using Sybefen.Locations.Model;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;

namespace Sybefen.Locations
{
    /// <summary>
    /// Locations Extensions
    /// </summary>
    public static class LocationsApplicationBuilderExtensions
    {
        /// <summary>
        /// Adds the specified services.
        /// </summary>
        /// <param name="services">The services.</param>
        /// <returns>IServiceCollection.</returns>
        public static IServiceCollection AddLocations(
            this IServiceCollection services)
        {
            // The concrete type is registered so the step below can resolve it and call
            // ConfigureLocations, which the interface lacks.
            services.AddSegregatedSingleton(typeof(LocationsProxy), new[] { typeof(ILocationsProxy) });
            return services;
        }

        /// <summary>
        /// Configures the locations.
        /// </summary>
        /// <param name="applicationConfigurator">The application configurator.</param>
        /// <returns>IApplicationConfigurator.</returns>
        public static IApplicationConfigurator ConfigureLocations(
            this IApplicationConfigurator applicationConfigurator)
        {
            applicationConfigurator.AddConfigurator(context =>
            {
                IApplicationConfiguration configuration = context.Configuration;
                IServiceProvider services = context.Services;

                Dictionary<string, string> locations = configuration.GetSection<Dictionary<string, string>>("Locations");

                // A missing or empty section adds nothing, so GetLocation keeps returning its
                // "{0}" default.
                if (locations.IsDictionaryNullOrEmpty())
                {
                    return;
                }

                LocationsProxy locationsProxy = services.GetRequiredServiceAsT<LocationsProxy>();
                // Each entry is written by key, so a configured value replaces any existing one.
                locationsProxy.ConfigureLocations(locations);
            });

            return applicationConfigurator;
        }
    }
}
