/*
 * Registers six widget-related classes for dependency injection by adding each one to the given
 * service collection with a string alias and a transient lifetime, through a single static method.
 */
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.View.Widgets.WidgetSwitcher;
using ElvaLor.Client.Platform.Web.View.Presenters.Widgets;
using ElvaLor.Client.Widgets;

namespace Sybefen{
    internal static class TypeRegisterImporter
    {
        /// <summary>
        /// Each call passes the same class as both service and implementation, so consumers ask for
        /// the concrete class itself, and the transient lifetime is passed in every call rather
        /// than left to a default.
        /// </summary>
        internal static void ImportTypes (IServiceCollection serviceCollection)
        {
            serviceCollection.AddAliasedWithLifetime(typeof(NativePageStateSwitcherWidgetConfiguration), typeof(NativePageStateSwitcherWidgetConfiguration), "NativePageStateSwitcherWidgetConfiguration", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(NativePageStateSwitcherWidgetMediator), typeof(NativePageStateSwitcherWidgetMediator), "NativePageStateSwitcherWidgetMediator", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(NoConnectionWidgetConfiguration), typeof(NoConnectionWidgetConfiguration), "NoConnectionWidgetConfiguration", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(NoConnectionWidgetMediator), typeof(NoConnectionWidgetMediator), "NoConnectionWidgetMediator", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            serviceCollection.AddAliasedWithLifetime(typeof(NoConnectionWidgetPresenter), typeof(NoConnectionWidgetPresenter), "NoConnectionWidgetPresenter", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            // Unlike the five entries above, whose alias strings match their class names, this
            // alias differs from the class name, so anything keyed on the alias must use this
            // exact string.
            serviceCollection.AddAliasedWithLifetime(typeof(WidgetContainerPresenter), typeof(WidgetContainerPresenter), "48wzcg", global::Sybefen.Container.LifetimeScopeEnum.Transient);
        }
    }

}
