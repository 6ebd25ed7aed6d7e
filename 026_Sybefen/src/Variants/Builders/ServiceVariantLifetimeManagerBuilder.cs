using Sybefen.Container;
using Sybefen.Core.Configuration;
using Sybefen.Core.Disposable;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Services;
using Sybefen.Variants.Services;

namespace Sybefen.Variants.Builders
{
	///<Summary>
	///Instances of this class are used to create a service lifetime manager for a
	///given variant.
	///</Summary>
	public class ServiceVariantLifetimeManagerBuilder : AbstractVariantLifetimeManagerBuilder
	{
		///<Summary>
		///Initialises a new instance of the ServiceVariantLifetimeManagerBuilder class.
		///</Summary>
		///<param name="disposableContainer">
		///The disposable container used to store anything that needs to be disposed.
		///</param>
		public ServiceVariantLifetimeManagerBuilder(IDisposableContainer disposableContainer)
			: base(disposableContainer)
		{
			this.VariantsProxy = this.ServiceProvider.GetRequiredServiceAsT<ServiceVariantsProxy>();
		}

		///<Summary>
		///Initialise the configuration object for the service variant.
		///</Summary>
		///<param name="factoryConfiguration">The configuration for the service variant.</param>
		///<param name="variantBuildModel">The build model info.</param>
		///<param name="variantConfiguration">The configuration info.</param>
		protected override void InitialiseConfiguration(IConfiguration factoryConfiguration,
			VariantBuildModel variantBuildModel, Configuration.Application.VariantConfiguration variantConfiguration)
		{
			if (!(factoryConfiguration is IInitialisableServiceConfiguration initialisableConfiguration))
			{
				return;
			}

			initialisableConfiguration.ParentName = variantBuildModel.ParentName;
			initialisableConfiguration.Initialise(variantConfiguration.CustomisationModel);
		}

		protected override ILifetimeManager BuildLifetimeManager(VariantBuildModel variantBuildModel, IConfiguration factoryConfiguration)
		{
			IConfigurationCreationStrategy strategy = this.GetServiceConfigurationStrategy(factoryConfiguration);

			ServiceLifetimeManager lifetimeManager = new ServiceLifetimeManager(strategy);

			this.AutoStartLifetimeManager(variantBuildModel, lifetimeManager);

			return lifetimeManager;
		}

		private IConfigurationCreationStrategy GetServiceConfigurationStrategy(IConfiguration configuration)
		{
			return new DelegatedServiceCreationStrategy(() =>
			{
				return configuration;
			});
		}

		private void AutoStartLifetimeManager(VariantBuildModel variantBuildModel, ILifetimeManager lifetimeManager)
		{
			ServiceVariantBuildModel serviceBuildModel = this.GetServiceVariantBuildModel(variantBuildModel);

			if (serviceBuildModel == null || lifetimeManager == null || !serviceBuildModel.AutoStartService)
			{
				return;
			}

			lifetimeManager.Start();
		}

		private ServiceVariantBuildModel GetServiceVariantBuildModel(VariantBuildModel variantBuildModel)
		{
			return variantBuildModel as ServiceVariantBuildModel;
		}
	}
}
