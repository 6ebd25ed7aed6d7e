/*
 * Registers the native page's widget configurations, mediators and presenters with the dependency
 * container. Each of the nine types is mapped to itself under a string alias with a Request
 * lifetime scope. Eight aliases are the type's own name, matching their RegisterType attributes.
 * WidgetContainerPresenter uses the literal alias from its own RegisterType attribute. The strings
 * that the configurations store as mediator and presenter types equal these aliases, so renaming a
 * type or alias on one side requires the same change on the other.
 */
using Sybefen;
using JetBrains.Annotations;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.View.Widgets.WidgetSwitcher;
using ElvaLor.Client.Platform.Web.View.Presenters.Widgets;
using ElvaLor.Client.Widgets;
using ElvaLor.Client.Widgets.EnfroceLocationSharing;

namespace ElvaLor.Client.Module.Widgets.Native
{
    [UsedImplicitly]
    internal static class ContainerMapping
    {
        internal static void Register(IServiceCollection services)
        {
            // The EnforceLocationSharing widget's configuration, mediator and presenter are
            // registered as a group; the NoConnection and switcher widgets follow the same pattern
            // below.
            services.AddAliasedWithLifetime(
                typeof(EnforceLocationSharingWidgetConfiguration), typeof(EnforceLocationSharingWidgetConfiguration),
                nameof(EnforceLocationSharingWidgetConfiguration), Sybefen.Container.LifetimeScopeEnum.Request
            );
            services.AddAliasedWithLifetime(
                typeof(EnforceLocationSharingWidgetMediator), typeof(EnforceLocationSharingWidgetMediator),
                nameof(EnforceLocationSharingWidgetMediator), Sybefen.Container.LifetimeScopeEnum.Request
            );
            services.AddAliasedWithLifetime(
                typeof(EnforceLocationSharingWidgetPresenter), typeof(EnforceLocationSharingWidgetPresenter),
                nameof(EnforceLocationSharingWidgetPresenter), Sybefen.Container.LifetimeScopeEnum.Request
            );
            services.AddAliasedWithLifetime(
                typeof(NoConnectionWidgetConfiguration), typeof(NoConnectionWidgetConfiguration),
                nameof(NoConnectionWidgetConfiguration), Sybefen.Container.LifetimeScopeEnum.Request
            );
            services.AddAliasedWithLifetime(
                typeof(NoConnectionWidgetMediator), typeof(NoConnectionWidgetMediator), nameof(NoConnectionWidgetMediator),
                Sybefen.Container.LifetimeScopeEnum.Request
            );
            services.AddAliasedWithLifetime(
                typeof(NoConnectionWidgetPresenter), typeof(NoConnectionWidgetPresenter), nameof(NoConnectionWidgetPresenter),
                Sybefen.Container.LifetimeScopeEnum.Request
            );
            // The switcher has no presenter here: its configuration names only the mediator and
            // leaves the rest to the base switcher configuration.
            services.AddAliasedWithLifetime(
                typeof(NativePageStateSwitcherWidgetConfiguration), typeof(NativePageStateSwitcherWidgetConfiguration),
                nameof(NativePageStateSwitcherWidgetConfiguration), Sybefen.Container.LifetimeScopeEnum.Request
            );
            services.AddAliasedWithLifetime(
                typeof(NativePageStateSwitcherWidgetMediator), typeof(NativePageStateSwitcherWidgetMediator),
                nameof(NativePageStateSwitcherWidgetMediator), Sybefen.Container.LifetimeScopeEnum.Request
            );
            // This alias must stay identical to the string in WidgetContainerPresenter's
            // RegisterType attribute.
            services.AddAliasedWithLifetime(
                typeof(WidgetContainerPresenter), typeof(WidgetContainerPresenter), "48wzcg",
                Sybefen.Container.LifetimeScopeEnum.Request
            );
        }
    }
}
