/*
 * Sets up the library's services in two phases. BeforeInitialise registers stores, providers and
 * brokers on the service collection. AfterInitialise, given the built provider, loads the two
 * stores from configuration. It resolves the stores by their concrete types, so they must stay
 * registered under those types.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using ElvaLor.Client.Model;
using ElvaLor.Client.Services;
using Microsoft.Extensions.DependencyInjection;

internal sealed class LibraryActivator : AbstractLibraryActivator
{
    protected override void BeforeInitialise(IServiceCollection services)
    {
        base.BeforeInitialise(services);

        /* Singletons */
        services.AddSegregatedSingleton(typeof(LocalGamesStore), typeof(ILocalGamesProvider));
        // The bundle store is registered under its concrete type and three interfaces in a single
        // call.
        services.AddSegregatedSingleton(typeof(ResourceBundleStore), typeof(IResourceBundleStore), typeof(IResourceBundleProvider), typeof(IResourceBundleRegister));
        services.AddSingleton<ISaveOnDemandResourceBundleActionServiceBroker, SaveOnDemandResourceBundleActionServiceBroker>();
        services.AddSingleton<IOnDemandResourceBundleContentProvider, OnDemandResourceBundleContentProvider>();
        services.AddSingleton<IInstalledOnDemandResourceBundleProvider, InstalledOnDemandResourceBundleProvider>();
        services.AddSingleton<ILocalGameFileProviderFactory, LocalGameFileProviderFactory>();
        services.AddSingleton<ILocalGameInstallLocationProvider, LocalGameInstallLocationProvider>();
        services.AddSingleton<ILocalGameUrlProcessor, LocalGameUrlProcessor>();

        /* One broker per download action: it reports to the action that started it */
        services.AddTransient<IDownloadOnDemandResourceBundleActionServiceBroker, DownloadOnDemandResourceBundleActionServiceBroker>();

        /* View Model Data Store */
        services.AddSingleton<IBundledGameViewDataStore, BundledGameViewDataStore>();
    }

    protected override void AfterInitialise(IServiceProvider serviceProvider)
    {
        base.AfterInitialise(serviceProvider);

        serviceProvider.GetService<LocalGamesStore>().Initialise(GetConfigurationSection<List<LocalGameModel>>("BundledGames"));
        // The bundle list comes from the ResourceBundles section. The content and installed-bundle
        // providers are resolved here and passed in, so this step can only run once the container
        // is built.
        serviceProvider.GetService<ResourceBundleStore>().Initialise(GetConfigurationSection<List<ResourceBundleConfiguration>>("ResourceBundles"), serviceProvider.GetService<IOnDemandResourceBundleContentProvider>(), serviceProvider.GetService<IInstalledOnDemandResourceBundleProvider>());
    }
}
