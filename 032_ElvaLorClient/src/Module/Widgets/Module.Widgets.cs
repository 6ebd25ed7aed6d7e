/*
 * Registers five types with the service collection as singletons. Each type serves as its own
 * implementation and is given an alias argument. The five are the two list item activators, the
 * switcher state, and the context-aware switcher's configuration and mediator.
 */
using Microsoft.Extensions.DependencyInjection;
using Sybefen;
using Sybefen.Container;
using ElvaLor.Client.Logic.Model.PresentationData.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations;
using ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher;

namespace ElvaLor.Client.Module.Widgets
{
	internal static class WidgetsServiceRegistration
	{
		internal static void RegisterServices(IServiceCollection services)
		{
			AliasedContainerExtensions.AddAliasedWithLifetime(services, typeof(AlphabeticalOrderWidgetListItemActivator), typeof(AlphabeticalOrderWidgetListItemActivator), a.d.av(), LifetimeScopeEnum.Singleton);
			AliasedContainerExtensions.AddAliasedWithLifetime(services, typeof(InOrderWidgetListItemActivator), typeof(InOrderWidgetListItemActivator), a.d.aw(), LifetimeScopeEnum.Singleton);
			// The state and mediator registrations use the same a.d calls that the switcher
			// configurations pass as stateDataType and mediatorType.
			AliasedContainerExtensions.AddAliasedWithLifetime(services, typeof(AbstractWidgetSwitcherWidgetState), typeof(AbstractWidgetSwitcherWidgetState), a.d.ax(), LifetimeScopeEnum.Singleton);
			AliasedContainerExtensions.AddAliasedWithLifetime(services, typeof(ContextAwareWidgetSwitcherWidgetConfiguration), typeof(ContextAwareWidgetSwitcherWidgetConfiguration), a.d.ay(), LifetimeScopeEnum.Singleton);
			AliasedContainerExtensions.AddAliasedWithLifetime(services, typeof(ContextAwareWidgetSwitcherWidgetMediator), typeof(ContextAwareWidgetSwitcherWidgetMediator), a.d.az(), LifetimeScopeEnum.Singleton);
		}
	}
}
