/*
 * Contract for setting up an application before Build. Each setter returns the builder, so calls
 * can be chained.
 */
using Sybefen.Configuration.Sources;
using Sybefen.Logging;
using Microsoft.Extensions.DependencyInjection;
using System;
using Sybefen.Builder;

namespace Sybefen
{
    public interface IApplicationBuilder
    {
        IApplicationBuilder SetId(string id);
        IApplicationBuilder ConfigureServices(Action<IApplicationBuilderContext, IServiceCollection> configure);
        IApplicationBuilder ConfigureRequiredResources(Action<IApplicationBuilderContext, IRequiredResourcesBuilder> configure);
        /// <summary>
        /// Replaces the default container with one created through the given factory.
        /// </summary>
        IApplicationBuilder UseServiceProviderFactory<TContainerBuilder>(IServiceProviderFactory<TContainerBuilder> factory);
        IApplicationBuilder AddLogger(ILogger logger);
        IApplicationBuilder UseConfigurationSource(IConfigurationSource configurationSource);
        IApplicationBuilder UseAppSettingsSource(IAppSettingsSource appSettingsSource);
        IApplicationBuilder UseStartup(IApplicationStartup startup);
        /// <summary>
        /// Returns the application built from the settings collected so far.
        /// </summary>
        IApplication Build();
    }
}
