/*
 * Registers the transition services in the container, then loads the transition definitions.
 * BeforeInitialise registers the resolver, model builder and performer with the TRANSIENT scope
 * and TransitionStrategy with the SINGLETON scope. AfterInitialise runs the base step first, then
 * fills a TransitionConfigurationProxy from the "Transitions" configuration section and registers
 * that one instance as ITransitionConfigurationProxy.
 */
using System;
using Sybefen;
using Sybefen.Layout.DisplayAreas;
using Sybefen.Layout.DisplayAreas.Management;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.Transitions.Configuration;
using Sybefen.Transitions.Strategies;
using Sybefen.Transitions.Strategies.Resolvers;
using Sybefen.Transitions.Builder;
using Sybefen.Transitions.Performer;
using Sybefen.Container;

internal class LibraryActivator : AbstractLibraryActivator
{
	private TransitionConfiguration[] TransitionsConfiguration
	{
		get { return GetConfigurationSection<TransitionConfiguration[]>("Transitions"); }
	}

	protected override void BeforeInitialise(IServiceCollection containerRegister)
	{
		containerRegister.RegisterWithScope(typeof(ITransitionStrategyResolver), typeof(MutableTransitionStrategyResolver), LifetimeScopeEnum.TRANSIENT);
		containerRegister.RegisterWithScope(typeof(ITransitionModelBuilder), typeof(TransitionModelBuilder), LifetimeScopeEnum.TRANSIENT);
		containerRegister.RegisterWithScope(typeof(ITransitionPerformer), typeof(TransitionPerformer), LifetimeScopeEnum.TRANSIENT);

		// It is registered under its concrete type because DefaultTransitionStrategyResolver looks
		// it up as TransitionStrategy, not through an interface.
		containerRegister.RegisterWithScope(typeof(TransitionStrategy), typeof(TransitionStrategy), LifetimeScopeEnum.SINGLETON);
	}

	protected override void AfterInitialise(IServiceProvider serviceProvider)
	{
		base.AfterInitialise(serviceProvider);

		RegisterTransitionConfigurationProxy();
	}

	private void RegisterTransitionConfigurationProxy()
	{
		var transitionConfigurationProxy = new TransitionConfigurationProxy();
		transitionConfigurationProxy.Configure(TransitionsConfiguration);
		Container.RegisterSingleton(typeof (ITransitionConfigurationProxy), transitionConfigurationProxy);
	}
}
