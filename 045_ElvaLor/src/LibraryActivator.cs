/*
 * Configures the library's dependency injection. BeforeInitialise calls the base hook and then
 * registers interfaces against their implementations, mostly as singletons. RegisterProxies builds
 * the device status proxy from the "Device" configuration section. That proxy is resolved, given
 * its client type and device configuration, and then registered as a ready instance under its
 * concrete type and under IDeviceStatusProvider.
 */
using Sybefen.Core;
using Sybefen;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client;
using ElvaLor.Client.Logic;
using ElvaLor.Client.Logic.Helpers;
using ElvaLor.Client.Logic.Helpers.Managers.ServiceTimers;
using ElvaLor.Client.Logic.Interface.Managers.ServiceTimers;
using System;

internal sealed class LibraryActivator : AbstractLibraryActivator
{
    /// <summary>
    /// Cache for the "Device" configuration section, which the property below reads lazily.
    /// </summary>
    private ElvaLor.Client.Logic.Model.DeviceModel deviceModel;
    private ElvaLor.Client.Logic.Model.DeviceModel DeviceModel
    {
        get {
            // Only a non-null result is kept; while the section yields null, every access reads it
            // again.
            if (deviceModel == null) {
                deviceModel = GetConfigurationSection<ElvaLor.Client.Logic.Model.DeviceModel>("Device");
            }
            return deviceModel;
        }
    }

    protected override void BeforeInitialise(IServiceCollection services)
    {
        // The base hook runs first. For any service type registered both there and here, the later
        // registration here is the one Microsoft.Extensions.DependencyInjection resolves when a
        // single instance is requested.
        base.BeforeInitialise(services);
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Helpers.IRotor), typeof(ElvaLor.Client.Logic.Helpers.Rotor));
        services.AddSingleton(typeof(ElvaLor.Client.Core.Locations.ILocationsEnumMapper), typeof(ElvaLor.Client.Core.Locations.LocationsEnumMapper));
        services.AddSegregatedSingletonWithAlias(typeof(ElvaLor.Client.Logic.Model.NetworkConnectivity.NetworkConnectivityProxy), "NetworkConnectivityProxy", new Type[]{typeof(ElvaLor.Client.Logic.Model.NetworkConnectivity.INetworkConnectivityStatusProvider)});
        services.AddSegregatedSingleton(typeof(ElvaLor.Client.Logic.ExecutionElevation.ExecutionElevationRegistry), new Type[]{typeof(ElvaLor.Client.Logic.ExecutionElevation.IExecutionElevationRegistry), typeof(ElvaLor.Client.Logic.ExecutionElevation.IExecutionElevationUpdater)});
        // A singleton, so every consumer shares one prompt queue and one displaying flag, and
        // requests from different places coalesce into a single prompt.
        services.AddSingleton(typeof(ElvaLor.Client.Logic.ConfirmationPrompt.INavigationConfirmationPromptCoordinator), typeof(ElvaLor.Client.Logic.ConfirmationPrompt.NavigationConfirmationPromptCoordinator));
        // Transient, so each consumer gets its own instance and therefore its own
        // property-to-handler map, and registrations from different consumers cannot collide.
        services.AddTransient(typeof(ElvaLor.Client.Logic.Contexts.IContextPropertyChangeManager), typeof(ElvaLor.Client.Logic.Contexts.ContextPropertyChangeManager));
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Helpers.Formatters.ICurrencyFormatter), typeof(ElvaLor.Client.Logic.Helpers.Formatters.CurrencyFormatter));
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Helpers.LogicUtils.IDateTimeProvider), typeof(ElvaLor.Client.Logic.Helpers.LogicUtils.DateTimeProvider));
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Display.IDisplayResolutionProvider), typeof(ElvaLor.Client.Logic.Display.DisplayResolutionProxy));
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Display.IDisplayResolutionResolver), typeof(ElvaLor.Client.Logic.Display.DisplayResolutionResolver));
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Helpers.WrapperVersion.IWrapperVersionHelper), typeof(ElvaLor.Client.Logic.Helpers.WrapperVersion.WrapperVersionHelper));
        // Lists both interfaces that ApplicationViewModeController implements, so one call covers
        // callers that change the mode and callers that only read it.
        services.AddSegregatedSingleton(typeof(ElvaLor.Client.Logic.Application.ViewMode.ApplicationViewModeController), new Type[]{typeof(ElvaLor.Client.Logic.Application.ViewMode.IApplicationViewModeController), typeof(ElvaLor.Client.Logic.Application.ViewMode.IApplicationViewModeProvider)});
        // Transient like the context change manager, which gives each consumer a separate
        // InteractionMap.
        services.AddTransient(typeof(ElvaLor.Client.Logic.Interactions.IInteractionMap), typeof(ElvaLor.Client.Logic.Interactions.InteractionMap));
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Helpers.LifetimeManagers.IProxyUpdateServiceLifetimeManagerFactory), typeof(ElvaLor.Client.Logic.Helpers.LifetimeManagers.ProxyUpdateServiceLifetimeManagerFactory));
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Conditional.IConditionFactory), typeof(ElvaLor.Client.Logic.Conditional.ConditionFactory));
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Helpers.StrategyFactory.IStrategyProvider), typeof(ElvaLor.Client.Logic.Helpers.StrategyFactory.StrategyProvider));
        services.AddSingleton(typeof(ElvaLor.Services.Client.ClientLib.Schemas.V1.Mapper.IPropertyDataMapper), typeof(ElvaLor.Services.Client.ClientLib.Schemas.V1.Mapper.PropertyDataMapper));
        services.AddSegregatedSingleton(typeof(ElvaLor.Client.Logic.Model.RegulatoryUserInformationProxy), new Type[]{typeof(ElvaLor.Client.Logic.Model.IRegulatoryUserInformationProvider), typeof(ElvaLor.Client.Logic.Model.IRegulatoryUserInformationProxy)});
        services.AddProxy<ElvaLor.Client.Logic.Model.InteractionProcessor.InteractionProcessorProxy>();
        services.AddProxy<ElvaLor.Client.Logic.Model.ExternalScripts.ExternalScriptsProxy>();
        services.AddSegregatedSingletonWithAlias(typeof(ElvaLor.Client.Logic.Model.Application.ApplicationProxy), "ApplicationProxy", new Type[]{typeof(ElvaLor.Client.Logic.Account.User.IApplicationProxy)});
        services.AddSingleton(typeof(ElvaLor.Client.Logic.Tasking.ITaskFactory), typeof(ElvaLor.Client.Logic.Tasking.TaskFactoryWrapper));
        // NetworkConnectivityServiceConfiguration asks for the service under its pool name; the type register names it otherwise.
        services.MapAlias(typeof(ElvaLor.Client.Logic.Services.NetworkConnectivity.NetworkConnectivityService), a.q.jp());
    }

    protected override void RegisterProxies()
    {
        RegisterDeviceStatusProxy();
    }

    /// <summary>
    /// Skipped entirely when there is no "Device" section, which leaves IDeviceStatusProxy and
    /// IDeviceStatusProvider unregistered here.
    /// </summary>
    private void RegisterDeviceStatusProxy()
    {
        const string DEVICE_STATUS_PROXY_NAME = "DeviceStatusProxy";

        if (DeviceModel == null) {
            return;
        }

        // This registration must come before GetService: it is what makes IDeviceStatusProxy
        // resolvable, and the cast on the next line expects DeviceStatusProxy as the
        // implementation.
        Container.RegisterAliasedWithScope(typeof(ElvaLor.Client.Logic.Model.IDeviceStatusProxy), typeof(ElvaLor.Client.Logic.Model.DeviceStatusProxy), DEVICE_STATUS_PROXY_NAME, Sybefen.Container.LifetimeScopeEnum.Singleton);
        ElvaLor.Client.Logic.Model.DeviceStatusProxy deviceStatusProxy = (ElvaLor.Client.Logic.Model.DeviceStatusProxy)Container.GetService(typeof(ElvaLor.Client.Logic.Model.IDeviceStatusProxy));
        // Configuration values are set on the resolved instance before that instance is handed out
        // under the other two types.
        deviceStatusProxy.ClientTypeId = DeviceModel.ClientTypeId;
        deviceStatusProxy.DeviceConfiguration = DeviceModel.DeviceConfiguration;
        // Registering the already configured object rather than a type means consumers of
        // DeviceStatusProxy and IDeviceStatusProvider receive it with ClientTypeId and
        // DeviceConfiguration set.
        Container.RegisterSingleton(typeof(ElvaLor.Client.Logic.Model.DeviceStatusProxy), deviceStatusProxy);
        Container.RegisterSingleton(typeof(ElvaLor.Client.Logic.Model.IDeviceStatusProvider), deviceStatusProxy);
    }

    public LibraryActivator()
    {
    }
}
