using System;
using Sybefen.Container;
using Sybefen.Core.Configuration;
using Sybefen.Core.Disposable;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Lifetime.Builders;
using Sybefen.Logging;
using Sybefen.PackageLoading;
using Sybefen.ResourceLoading;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Variants.Lifetime;

namespace Sybefen.Variants.Builders
{
	///<Summary>
	///Instances of this class are used to create a lifetime manager for a given 
	///variant.
	///</Summary>
	public abstract class AbstractVariantLifetimeManagerBuilder : AbstractLifetimeManagerBuilder, IVariantLifetimeManagerBuilder
	{
		private readonly IServiceProvider container;
		private readonly VariantLifetimeManagerBuilderLogger logger;
		private readonly IResourceAvailabilityProvider resourceAvailabilityProvider;
		private readonly IPackageLoader packageLoader;

		///<Summary>
		///Build the lifetime manager for the variant from its configuration.
		///</Summary>
		///<param name="variantBuildModel">The build model info.</param>
		///<param name="factoryConfiguration">The configuration for the variant.</param>
		///<returns>The lifetime manager, or null if it could not be created.</returns>
		protected abstract ILifetimeManager BuildLifetimeManager(VariantBuildModel variantBuildModel, IConfiguration factoryConfiguration);

		/// <Summary>
		/// A proxy object used to get the variants.
		/// </Summary>
		protected IAbstractVariantsProxy VariantsProxy { get; set; }

		/// <Summary>
		/// The service provider.
		/// </Summary>
		protected IServiceProvider ServiceProvider => this.container;

		///<Summary>
		///Initialises a new instance of the AbstractVariantLifetimeManagerBuilder class.
		///</Summary>
		///<param name="disposableContainer">
		///The disposable container used to store anything that needs to be disposed.
		///</param>
		public AbstractVariantLifetimeManagerBuilder(IDisposableContainer disposableContainer)
			: base(disposableContainer)
		{
			this.container = ReadonlyContainer.Instance;
			this.logger = new VariantLifetimeManagerBuilderLogger(this.container.GetRequiredServiceAsT<ILogger>());
			this.resourceAvailabilityProvider = this.container.GetRequiredServiceAsT<IResourceAvailabilityProvider>();
			this.packageLoader = this.container.GetRequiredServiceAsT<IPackageLoader>();
		}

		/// <Summary>
		/// Build the variant described in the build model. This can be used when the 
		/// systems are already initialised and the variant can be grabbed synchronously.
		/// </Summary>
		/// <param name="variantBuildModel">
		/// The build model containing everything we need to build the variant.
		/// </param>
		public void Build(VariantBuildModel variantBuildModel)
		{
			this.LoadConfiguration(variantBuildModel);
		}

		/// <Summary>
		/// Build the variant described in the model. This will return an asynchronous 
		/// lifetime manager to indicate when the variant is available for use.
		/// </Summary>
		/// <param name="variantBuildModel">
		/// The details about the variant to be built.
		/// </param>
		/// <returns>
		/// An async manager to indicate when the variant is available.
		/// </returns>
		public IAsyncVariantLifetimeManager BuildAsync(VariantBuildModel variantBuildModel)
		{
			AsyncVariantLifetimeManager lifetimeManager = new AsyncVariantLifetimeManager();

			lifetimeManager.OnManagerAvailable = variantBuildModel.OnBuildComplete;
			variantBuildModel.OnBuildComplete = lifetimeManager.InternalCompletionDelegate;

			this.LoadConfiguration(variantBuildModel);

			this.RegisterLifetimeManager(lifetimeManager);

			return lifetimeManager;
		}

		///<Summary>
		///Determine if the build model is valid to be processed.
		///</Summary>
		///<param name="variantBuildModel">The model.</param>
		///<returns>True if the model is valid, false otherwise.</returns>
		protected virtual bool IsBuildModelValid(VariantBuildModel variantBuildModel)
		{
			return variantBuildModel != null &&
				!string.IsNullOrEmpty(variantBuildModel.VariantType) &&
				!string.IsNullOrEmpty(variantBuildModel.VariantName);
		}

		private void LoadConfiguration(VariantBuildModel variantBuildModel)
		{
			VariantConfiguration configuration = this.VariantsProxy.GetVariantConfiguration(variantBuildModel.VariantType, variantBuildModel.VariantName);

			if (configuration == null)
			{
				this.logger.LogMissingConfiguration(variantBuildModel);
				this.OnComplete(variantBuildModel, null);
				return;
			}

			this.LoadVariant(variantBuildModel, configuration);
		}

		private void LoadVariant(VariantBuildModel variantBuildModel, VariantConfiguration variantConfiguration)
		{
			if (this.CanBuildVariant(variantConfiguration))
			{
				this.BuildVariant(variantBuildModel, variantConfiguration);
				return;
			}

			this.LoadVariantPackage(variantBuildModel, variantConfiguration);
		}

		private void LoadVariantPackage(VariantBuildModel variantBuildModel, VariantConfiguration variantConfiguration)
		{
			Action dependencyLoaded = () =>
			{
				variantConfiguration = this.VariantsProxy.GetVariantConfiguration(variantBuildModel.VariantType, variantBuildModel.VariantName);
				this.OnDependencyLoadResponse(variantBuildModel, variantConfiguration);
			};

			this.packageLoader.LoadPackage(variantConfiguration.Package, dependencyLoaded, dependencyLoaded);
		}

		private void OnDependencyLoadResponse(VariantBuildModel variantBuildModel, VariantConfiguration variantConfiguration)
		{
			if (!this.CanBuildVariant(variantConfiguration))
			{
				this.logger.LogDependenciesMissing(variantBuildModel);
				this.OnFailed(variantBuildModel);
				return;
			}

			this.BuildVariant(variantBuildModel, variantConfiguration);
		}

		private bool CanBuildVariant(VariantConfiguration variantConfiguration)
		{
			if (variantConfiguration == null)
			{
				return false;
			}

			if (string.IsNullOrEmpty(variantConfiguration.Package))
			{
				return true;
			}

			return this.resourceAvailabilityProvider.IsAvailable("PACKAGE", variantConfiguration.Package);
		}

		private void BuildVariant(VariantBuildModel variantBuildModel, VariantConfiguration variantConfiguration)
		{
			IConfiguration factoryConfiguration = (IConfiguration)this.container.GetAliasedService(variantConfiguration.FactoryConfiguration);

			if (factoryConfiguration == null)
			{
				this.OnFailed(variantBuildModel);
				return;
			}

			this.ProcessConfiguration(variantBuildModel, variantConfiguration, factoryConfiguration);
		}

		private void ProcessConfiguration(VariantBuildModel variantBuildModel, VariantConfiguration variantConfiguration, IConfiguration factoryConfiguration)
		{
			this.InitialiseConfiguration(factoryConfiguration, variantBuildModel, variantConfiguration);
			this.PostProcessConfiguration(variantBuildModel, factoryConfiguration);

			ILifetimeManager lifetimeManager = this.BuildLifetimeManager(variantBuildModel, factoryConfiguration);
			this.ProcessLifetimeManager(variantBuildModel, lifetimeManager);
		}

		///<Summary>
		///Initialise the configuration object for the variant. Derived classes can 
		///override this to handle initialising different variant configurations.
		///</Summary>
		///<param name="factoryConfiguration">The configuration for the variant.</param>
		///<param name="variantBuildModel">The build model info.</param>
		///<param name="variantConfiguration">The configuration info.</param>
		protected virtual void InitialiseConfiguration(IConfiguration factoryConfiguration,
			VariantBuildModel variantBuildModel, VariantConfiguration variantConfiguration)
		{
		}

		///<Summary>
		///Post process the configuration object for the variant. Derived classes can 
		///override this to handle post processing for different variant configurations.
		///</Summary>
		///<param name="variantBuildModel">The build model info.</param>
		///<param name="factoryConfiguration">The configuration for the variant.</param>
		protected virtual void PostProcessConfiguration(VariantBuildModel variantBuildModel, IConfiguration factoryConfiguration)
		{
			if (variantBuildModel.OnProcessConfiguration == null)
			{
				return;
			}

			variantBuildModel.OnProcessConfiguration(variantBuildModel.OperationId, factoryConfiguration);
		}

		private void ProcessLifetimeManager(VariantBuildModel variantBuildModel, ILifetimeManager lifetimeManager)
		{
			if (lifetimeManager == null)
			{
				this.logger.LogCreationFailed(variantBuildModel);
				this.OnFailed(variantBuildModel);
				return;
			}

			this.RegisterLifetimeManager(lifetimeManager);
			this.OnComplete(variantBuildModel, lifetimeManager);
		}

		private void OnFailed(VariantBuildModel variantBuildModel)
        {
            this.OnComplete(variantBuildModel, null);
        }

		private void OnComplete(VariantBuildModel variantBuildModel, ILifetimeManager lifetimeManager)
		{
			if (variantBuildModel.OnBuildComplete == null)
			{
				return;
			}

			variantBuildModel.OnBuildComplete(variantBuildModel.OperationId, lifetimeManager);
		}
	}
}
