/*
 * Registers the layout widget's configuration, mediator and state types, plus the display area
 * management service, as transient under string aliases. The widget type aliases match their
 * RegisterType attributes and the type fields set by the configuration's constructor. Transient
 * lifetime means each lookup yields a new instance.
 */
using Sybefen;
using Sybefen.Container;
using Sybefen.Layout;
using Sybefen.Layout.DisplayAreas.Management;
using Sybefen.Layout.Widget;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
  internal static class TypeRegisterImporter
  {
    internal static void ImportTypes(IServiceCollection serviceCollection)
    {
      serviceCollection.AddAliasedWithLifetime(typeof (DisplayAreaManagementService), typeof (DisplayAreaManagementService), (string) "2mJ4Hn", LifetimeScopeEnum.Transient);
      serviceCollection.AddAliasedWithLifetime(typeof (LayoutWidgetConfiguration), typeof (LayoutWidgetConfiguration), (string) "4RETMK", LifetimeScopeEnum.Transient);
      serviceCollection.AddAliasedWithLifetime(typeof (LayoutWidgetMediator), typeof (LayoutWidgetMediator), (string) "bCnSY", LifetimeScopeEnum.Transient);
      serviceCollection.AddAliasedWithLifetime(typeof (LayoutWidgetState), typeof (LayoutWidgetState), (string) "1fheKh", LifetimeScopeEnum.Transient);
    }
  }
}
