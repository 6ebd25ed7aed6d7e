using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.View.Widgets.WidgetSwitcher;
using ElvaLor.Client.Platform.Web.View.Presenters.Widgets;
using ElvaLor.Client.Widgets;

namespace Sybefen{
    internal static class TypeRegisterImporter
    {
        internal static void ImportTypes (IServiceCollection serviceCollection)
        {
            serviceCollection.AddAliasedWithLifetime(typeof(NativePageStateSwitcherWidgetConfiguration), typeof(NativePageStateSwitcherWidgetConfiguration), "NativePageStateSwitcherWidgetConfiguration", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(NativePageStateSwitcherWidgetMediator), typeof(NativePageStateSwitcherWidgetMediator), "NativePageStateSwitcherWidgetMediator", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(NoConnectionWidgetConfiguration), typeof(NoConnectionWidgetConfiguration), "NoConnectionWidgetConfiguration", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(NoConnectionWidgetMediator), typeof(NoConnectionWidgetMediator), "NoConnectionWidgetMediator", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(NoConnectionWidgetPresenter), typeof(NoConnectionWidgetPresenter), "NoConnectionWidgetPresenter", Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(WidgetContainerPresenter), typeof(WidgetContainerPresenter), "48wzcg", Sybefen.Container.LifetimeScopeEnum.Transient);
        }
    }

}
