/*
 * Starts the configured service variants one after another. Each configuration becomes a build
 * model with the application's id as parent and auto start on. That model goes to a builder tied
 * to the application's disposable container, and the chain then moves on with the state unchanged.
 */
using System;
using Sybefen.Variants.Builders;
using Sybefen.Variants.Lifetime;
using Sybefen.Variants.Services;

namespace Sybefen.Startup
{
	public class StartupServicesBuilder : StartupBuilder<VariantLifetimeManagerConfiguration, object>
	{
		private readonly ServiceVariantLifetimeManagerBuilder serviceVariantLifetimeManagerBuilder;
		private readonly IApplication application;
		
		public StartupServicesBuilder(IApplication application)
		{
			serviceVariantLifetimeManagerBuilder = new ServiceVariantLifetimeManagerBuilder (application.DisposableContainer);
			this.application = application;
		}
		
		protected override void Process(VariantLifetimeManagerConfiguration configuration, object previousState, 
										Action<object> next)
		{
			var buildModel = CreateBuildModel (configuration);
			// BuildAsync is not awaited, so the sequence and its finaliser can finish before the
			// services have been built.
			serviceVariantLifetimeManagerBuilder.BuildAsync (buildModel);
			next (previousState);
		}
		
		private ServiceVariantBuildModel CreateBuildModel(VariantLifetimeManagerConfiguration variantLifetimeManagerConfiguration)
		{
			var serviceVariantBuildModel = new ServiceVariantBuildModel
			{
				ParentName = application.Id,
				VariantType = variantLifetimeManagerConfiguration.Type,
				VariantName = variantLifetimeManagerConfiguration.Name,
				AutoStartService = true
			};

			return serviceVariantBuildModel;
		}
	}
}
