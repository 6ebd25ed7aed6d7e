namespace Sybefen
{
	internal static class TypeRegisterImporter
	{
		internal static void ImportTypes(global::Microsoft.Extensions.DependencyInjection.IServiceCollection serviceCollection)
		{
			global::Sybefen.AliasedContainerExtensions.AddAliasedWithLifetime(serviceCollection, typeof(global::ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations.AlphabeticalOrderWidgetListItemActivator), typeof(global::ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations.AlphabeticalOrderWidgetListItemActivator), "1LwoZ8", global::Sybefen.Container.LifetimeScopeEnum.Transient);
			global::Sybefen.AliasedContainerExtensions.AddAliasedWithLifetime(serviceCollection, typeof(global::ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations.InOrderWidgetListItemActivator), typeof(global::ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations.InOrderWidgetListItemActivator), "3RoTIh", global::Sybefen.Container.LifetimeScopeEnum.Transient);
			global::Sybefen.AliasedContainerExtensions.AddAliasedWithLifetime(serviceCollection, typeof(global::ElvaLor.Client.Logic.Model.PresentationData.Widgets.WidgetSwitcher.AbstractWidgetSwitcherWidgetState), typeof(global::ElvaLor.Client.Logic.Model.PresentationData.Widgets.WidgetSwitcher.AbstractWidgetSwitcherWidgetState), "83PPM", global::Sybefen.Container.LifetimeScopeEnum.Transient);
			global::Sybefen.AliasedContainerExtensions.AddAliasedWithLifetime(serviceCollection, typeof(global::ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher.ContextAwareWidgetSwitcherWidgetConfiguration), typeof(global::ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher.ContextAwareWidgetSwitcherWidgetConfiguration), "4RbMMV", global::Sybefen.Container.LifetimeScopeEnum.Transient);
			global::Sybefen.AliasedContainerExtensions.AddAliasedWithLifetime(serviceCollection, typeof(global::ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher.ContextAwareWidgetSwitcherWidgetMediator), typeof(global::ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher.ContextAwareWidgetSwitcherWidgetMediator), "39CO2h", global::Sybefen.Container.LifetimeScopeEnum.Transient);
		}
	}
}
