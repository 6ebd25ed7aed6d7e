/*
 * Configures the core library's dependency container in two stages. BeforeInitialise registers
 * core helpers and proxies: plain singletons, transients that give a new instance on each
 * resolution, and segregated singletons listed against several interfaces at once, some also under
 * an alias. RegisterProxies then adds the device status proxy, but only when the configuration
 * holds a DeviceModel section. In that case it builds the proxy from the container, copies the
 * section's client type and device configuration onto it, and registers the configured instance as
 * a singleton under its concrete type and its provider interface.
 */
using System;

using Sybefen;

using Microsoft.Extensions.DependencyInjection;

using ElvaLor.Client.Logic.ConfirmationPrompt;
using ElvaLor.Client.Logic.ExecutionElevation;
using ElvaLor.Client.Logic.Helpers.Formatters;
using ElvaLor.Client.Logic.Helpers.LifetimeManagers;
using ElvaLor.Client.Logic.Helpers.LogicUtils;
using ElvaLor.Client.Logic.Helpers.Promises;
using ElvaLor.Client.Logic.Model;
using ElvaLor.Client.Logic.Model.NetworkConnectivity;
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Mapper;

namespace ElvaLor.ModuleCore
{
  internal sealed class CoreLibraryActivator : AbstractLibraryActivator
  {
    /// <summary>
    /// Cache for the DeviceModel configuration section; it stays null until first read, and if the
    /// section is absent it stays null and is looked up again on every access.
    /// </summary>
    private DeviceModel deviceModel;
    
    private DeviceModel DeviceModelSection
    {
      get
      {
        if (this.deviceModel == null)
        {
          this.deviceModel = this.GetConfigurationSection<DeviceModel>(a.q.it());
        }
        
        return this.deviceModel;
      }
    }
    
    protected override void BeforeInitialise(IServiceCollection services)
    {
      // The base registrations run first, and this library's own services are then added on top.
      base.BeforeInitialise(services);
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Helpers.IRotor), typeof(ElvaLor.Client.Logic.Helpers.Rotor));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Core.Locations.ILocationsEnumMapper), typeof(ElvaLor.Client.Core.Locations.LocationsEnumMapper));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Core.Images.ICategoryCNameMapper), typeof(ElvaLor.Client.Core.Images.CategoryCNameMapper));
      }
      
      {
        // NetworkConnectivityProxy is registered under an alias and as
        // INetworkConnectivityStatusProvider; NetworkConnectivityService resolves it by its
        // concrete type in OnRegister.
        services.AddSegregatedSingletonWithAlias(typeof(NetworkConnectivityProxy), a.q.iu(), new System.Type[]{typeof(INetworkConnectivityStatusProvider)});
      }
      
      {
        // One registration covers both the registry and the updater interface of
        // ExecutionElevationRegistry.
        services.AddSegregatedSingleton(typeof(ExecutionElevationRegistry), new System.Type[]{typeof(IExecutionElevationRegistry), typeof(IExecutionElevationUpdater)});
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(INavigationConfirmationPromptCoordinator), typeof(NavigationConfirmationPromptCoordinator));
      }
      
      {
        // Transient, so each resolution of IContextPropertyChangeManager creates a new
        // ContextPropertyChangeManager.
        ServiceCollectionServiceExtensions.AddTransient(services, typeof(ElvaLor.Client.Logic.Contexts.IContextPropertyChangeManager), typeof(ContextPropertyChangeManager));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ICurrencyFormatter), typeof(ElvaLor.Client.Logic.Helpers.Formatters.CurrencyFormatter));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Helpers.LogicUtils.IDateTimeProvider), typeof(DateTimeProvider));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Display.IDisplayResolutionProvider), typeof(ElvaLor.Client.Logic.Display.DisplayResolutionProxy));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Display.IDisplayResolutionResolver), typeof(ElvaLor.Client.Logic.Display.DisplayResolutionResolver));
      }
      
      {
        services.AddSegregatedSingleton(typeof(ApplicationViewModeProxy), new System.Type[]{typeof(ElvaLor.Client.Logic.Application.ViewMode.IApplicationViewModeController), typeof(ElvaLor.Client.Logic.Application.ViewMode.IApplicationViewModeProvider)});
      }
      
      {
        // Transient as well, so each consumer gets its own InteractionMap.
        ServiceCollectionServiceExtensions.AddTransient(services, typeof(ElvaLor.Client.Logic.Interactions.IInteractionMap), typeof(ElvaLor.Client.Logic.Interactions.InteractionMap));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(IProxyUpdateServiceLifetimeManagerFactory), typeof(ElvaLor.Client.Logic.Helpers.LifetimeManagers.ProxyUpdateServiceLifetimeManagerFactory));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Conditional.IConditionFactory), typeof(ElvaLor.Client.Logic.Conditional.ConditionFactory));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Helpers.StrategyFactory.IStrategyProvider), typeof(ElvaLor.Client.Logic.Helpers.StrategyFactory.StrategyProvider));
      }
      
      {
        // PropertyDataMapper takes an IObjectSerialiser in its constructor, which the container
        // has to supply when this singleton is first resolved.
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Services.Client.ClientLib.Schemas.V1.Mapper.IPropertyDataMapper), typeof(ElvaLor.Services.Client.ClientLib.Schemas.V1.Mapper.PropertyDataMapper));
      }
      
      {
        services.AddSegregatedSingleton(typeof(RegulatoryUserInformationProxy), new System.Type[]{typeof(IRegulatoryUserInformationProvider), typeof(IRegulatoryUserInformationProxy)});
      }
      
      {
        // ServerSideRenderingProxy is listed against both its provider and its proxy interface.
        services.AddSegregatedSingleton(typeof(ElvaLor.Client.Logic.Model.ServerSideRenderingProxy), new System.Type[]{typeof(ElvaLor.Client.Logic.Interface.IServerSideRenderingProvider), typeof(ElvaLor.Client.Logic.Interface.IServerSideRenderingProxy)});
      }
      
      {
        // AddProxy registers InteractionProcessorProxy through the ElvaLor extension, with no
        // interfaces given here.
        ElvaLor.Client.ServiceCollectionExtensions.AddProxy<ElvaLor.Client.Logic.Model.InteractionProcessor.InteractionProcessorProxy>(services);
      }
      
      {
        ElvaLor.Client.ServiceCollectionExtensions.AddProxy<ElvaLor.Client.Logic.Model.ExternalScripts.ExternalScriptsProxy>(services);
      }
      
      {
        services.AddSegregatedSingletonWithAlias(typeof(ElvaLor.Client.Logic.Model.Application.ApplicationProxy), a.q.iv(), new System.Type[]{typeof(ElvaLor.Client.Logic.Account.User.IApplicationProxy)});
      }
      
      {
        // Binds ITaskFactory to the stateless wrapper over Sybefen's static TaskFactory.
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Tasking.ITaskFactory), typeof(ElvaLor.Client.Logic.Tasking.TaskFactoryWrapper));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Application.Communications.IServicesRequestBuilder), typeof(ElvaLor.Client.Logic.Application.Communications.ServicesRequestBuilder));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Helpers.LogicUtils.IDateTimeUtils), typeof(ElvaLor.Client.Logic.Helpers.LogicUtils.DateTimeUtilsInjectable));
      }
      
      {
        ServiceCollectionServiceExtensions.AddSingleton(services, typeof(ElvaLor.Client.Logic.Helpers.ITimerUtils), typeof(ElvaLor.Client.Logic.Helpers.TimerUtils));
      }
      
      {
        // Extension-method form of the same AddSingleton(Type, Type) call used above, with the
        // same effect.
        services.AddSingleton(typeof(IPromiseHelper), typeof(ElvaLor.Client.Logic.Helpers.Promises.PromiseHelper));
      }
    }
    
    /// <summary>
    /// Only the device status proxy is registered at this stage, and only when its configuration
    /// section exists.
    /// </summary>
    protected override void RegisterProxies()
    {
      {
        this.RegisterDeviceStatusProxy();
      }
    }
    
    private void RegisterDeviceStatusProxy()
    {
      // With no DeviceModel section, nothing is registered here for the device status proxy or
      // provider.
      if (this.DeviceModelSection == null)
      {
        return;
      }
      
      {
        ((IServiceCollection)this.Container).RegisterAliasedWithScope(typeof(global::ElvaLor.Client.Logic.Model.IDeviceStatusProxy), typeof(global::ElvaLor.Client.Logic.Model.DeviceStatusProxy), a.q.iw(), Sybefen.Container.LifetimeScopeEnum.Instance);
        // The alias registration just above must come first so that this lookup yields a
        // DeviceStatusProxy, because the cast relies on that concrete type.
        var deviceStatusProxy = (global::ElvaLor.Client.Logic.Model.DeviceStatusProxy)((IServiceProvider)this.Container).GetService(typeof(global::ElvaLor.Client.Logic.Model.IDeviceStatusProxy));
        // Both values are copied before the instance is registered as a singleton, so anyone
        // resolving DeviceStatusProxy or IDeviceStatusProvider afterwards gets this same, already
        // configured object.
        deviceStatusProxy.ClientTypeId = this.DeviceModelSection.ClientTypeId;
        deviceStatusProxy.DeviceConfiguration = this.DeviceModelSection.DeviceConfiguration;
        ((IServiceCollection)this.Container).RegisterSingleton(typeof(global::ElvaLor.Client.Logic.Model.DeviceStatusProxy), deviceStatusProxy);
        ((IServiceCollection)this.Container).RegisterSingleton(typeof(global::ElvaLor.Client.Logic.Model.IDeviceStatusProvider), deviceStatusProxy);
      }
    }
    
    public CoreLibraryActivator()
    {
    }
  }
}
