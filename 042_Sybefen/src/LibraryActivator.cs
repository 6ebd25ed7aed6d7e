/*
 * Registers this library's services in the shared container: BeforeInitialise adds a telemetry
 * configuration proxy fed from configuration and a feature-flag builder, AfterInitialise attaches
 * a form-urlencoded formatter to the HTTP formatter provider, and BuildServices builds the StatsD
 * endpoint service from a configuration holding the analytics namespace.
 */
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Logic.Configuration.Services.Telemetry;
using ElvaLor.Client.Logic.Model.Telemetry;
using System;
using System.Collections.Generic;

using Sybefen;
using Sybefen.Container;
using Sybefen.Core;

using ElvaLor.Client.Framework.Abstractions;
using Sybefen.Http.Formatters;
using ElvaLor.Client.Logic.Builder;

internal sealed class LibraryActivator : AbstractLibraryActivator
{
    /// <summary>
    /// Expression-bodied, so GetConfigurationSection is called on each read.
    /// </summary>
    private Dictionary<string, TelemetryConfiguration> TelemetryConfigurations => GetConfigurationSection<Dictionary<string, TelemetryConfiguration>>("TelemetryConfiguration");

    protected override void BeforeInitialise(IServiceCollection services)
    {
        services.AddSingletonFactory(typeof(ITelemetryConfigurationProxy), (serviceProvider) =>
         {
             var proxy = ActivatorUtils.CreateInstanceAsT<TelemetryConfigurationProxy>(serviceProvider);
             // The configurations are assigned after construction, so the proxy's constructor
             // cannot rely on them.
             proxy.Configurations = TelemetryConfigurations;
             return proxy;
         });
        services.AddSingleton<IFeatureFlagUsedBuilder, FeatureFlagsUsedBuilder>();
    }

    protected override void AfterInitialise(IServiceProvider serviceProvider)
    {
        var formatterProvider = serviceProvider.GetRequiredServiceAsT<IHttpMessageFormatterProvider>();

        // This runs after initialisation because it needs the built service provider to resolve
        // the formatter provider.
        formatterProvider.AddContentTypeFormatter("application/x-www-form-urlencoded", new StringFormatter());
    }

    protected override void BuildServices()
    {
        BuildService(CreateStatsDEndpointService());
    }

    private StatsDEndpointServiceConfiguration CreateStatsDEndpointService()
    {
        var config = new StatsDEndpointServiceConfiguration();

        // Only the namespace is set here; every other setting keeps its default.
        config.AnalyticsNamespace = GetConfigurationSection<string>("AnalyticsNamespace");

        return config;
    }
}
