/*
 * Before initialisation, registers the display area update monitor and the display areas proxy as
 * singletons, the proxy also under an alias. It then builds the display area management service.
 */
using Sybefen;
using Sybefen.Container;
using Sybefen.Core.Services;
using Sybefen.Layout;
using Sybefen.Layout.DisplayAreas;
using Sybefen.Layout.DisplayAreas.Management;
using Sybefen.Layout.Widget;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets;
using Microsoft.Extensions.DependencyInjection;

class LibraryActivator : AbstractLibraryActivator
{
    protected override void BeforeInitialise(IServiceCollection containerRegister)
    {
      // With singleton lifetime, every mediator resolved from this container shares one monitor
      // and one proxy.
      containerRegister.RegisterWithScope(typeof (IDisplayAreaUpdateMonitor), typeof (DisplayAreaUpdateMonitor), LifetimeScopeEnum.Singleton);
      containerRegister.AddAliasedWithLifetime(typeof (IDisplayAreasProxy), typeof (DisplayAreasProxy), (string) "DisplayAreasProxy", LifetimeScopeEnum.Singleton);
    }

    protected override void BuildServices()
    {
      this.BuildService((IServiceConfiguration) new DisplayAreaManagementServiceConfiguration());
    }
}
