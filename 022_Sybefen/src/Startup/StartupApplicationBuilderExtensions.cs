/*
 * Wires the two startup builders into an application in three steps. The Add methods register each
 * builder as a singleton. The Configure methods add configurators that read the StartupActions or
 * StartupServices section and append its entries to the resolved builder. The Initialise methods
 * add initialisers that append any items passed in code, build an executor whose finish calls the
 * next initialiser, and run it. Because each builder is a singleton, its configurator and its
 * initialiser fill the same item list.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Configuration;
using Sybefen.Variants;
using Sybefen.Variants.Builders;
using Sybefen.Variants.Lifetime;
using Sybefen.Variants.Services;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Startup
{
	public static class StartupApplicationBuilderExtensions
	{
		public static IServiceCollection AddStartupActions (this IServiceCollection serviceCollection)
		{
			// Registered under its concrete type, so callers resolve StartupActionsBuilder itself
			// rather than an interface.
			return serviceCollection.AddSingleton (typeof(StartupActionsBuilder), typeof(StartupActionsBuilder));
		}
		
		public static IServiceCollection AddStartupServices (this IServiceCollection serviceCollection)
		{
			return serviceCollection.AddSingleton (typeof(StartupServicesBuilder), typeof(StartupServicesBuilder));
		}
		
		public static IApplicationConfigurator ConfigureStartupActions (this IApplicationConfigurator applicationConfigurator)
		{
			applicationConfigurator.AddConfigurator(context =>
			{
				var services = context.Services;
				var applicationConfig = context.Configuration;
				var startupActionModels = applicationConfig.GetSection<List<StartupActionModel>> ("StartupActions");
				
				// A missing section adds nothing, and the builder then holds only the actions
				// passed to InitialiseStartupActions.
				if (startupActionModels == null)
				{
					return;
				}
				
				var startupActionsBuilder = services.GetRequiredServiceAsT<StartupActionsBuilder>();
				startupActionsBuilder.AddRange(startupActionModels);
			});
			
			return applicationConfigurator;
		}
		
		public static IApplicationConfigurator ConfigureStartupServices (this IApplicationConfigurator applicationConfigurator)
		{
			applicationConfigurator.AddConfigurator(context =>
			{
				var services = context.Services;
				var applicationConfig = context.Configuration;
				var variantLifetimeManagerConfiguration = applicationConfig.GetSection<List<VariantLifetimeManagerConfiguration>> ("StartupServices");
				
				if (variantLifetimeManagerConfiguration == null)
				{
					return;
				}
				
				var startupActionsBuilder = services.GetRequiredServiceAsT<StartupServicesBuilder>();
				startupActionsBuilder.AddRange(variantLifetimeManagerConfiguration);
			});
			
			return applicationConfigurator;
		}
		
		public static IApplicationInitialiser InitialiseStartupActions (this IApplicationInitialiser applicationInitialiser, params StartupActionModel[] startupActions)
		{
			applicationInitialiser.AddInitialiser((context, next) =>
			{
				var services = context.Services;
				var startupActionsBuilder = services.GetRequiredServiceAsT<StartupActionsBuilder>();
				startupActionsBuilder.AddRange(startupActions);
				// next becomes the finaliser, so the following initialiser runs only after the
				// sequence has ended and every non-blocking action has completed; Build throws if
				// next is null.
				var startupActionsExecutor = startupActionsBuilder.Build (next);
				// Starts from a null state, so the first action has no previous properties to
				// merge in.
				startupActionsExecutor.Execute (null);
			});
			
			return applicationInitialiser;
		}
		
		public static IApplicationInitialiser InitialiseStartupServices (this IApplicationInitialiser applicationInitialiser, params VariantLifetimeManagerConfiguration[] startupServices)
		{
			applicationInitialiser.AddInitialiser((context, next) =>
			{
				var services = context.Services;
				var startupServicesBuilder = services.GetRequiredServiceAsT<StartupServicesBuilder>();
				startupServicesBuilder.AddRange (startupServices);
				var startupServicesExecutor = startupServicesBuilder.Build (next);
				// Each service build is started without waiting for it, so next runs as soon as
				// the last build has been started.
				startupServicesExecutor.Execute (null);
			});
			
			return applicationInitialiser;
		}
	}
}
