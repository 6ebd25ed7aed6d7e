using Sybefen.Core.Lifetime;

namespace Sybefen.Variants
{
	///<Summary>
	///The signature for a delegate to be used once a variant is created.
	///</Summary>
	///<param name="operationId">The operation id of the build.</param>	
	///<param name="lifetimeManager">The variant lifetime manager.</param>	
	public delegate void VariantBuildCompleteDelegate(object operationId, ILifetimeManager lifetimeManager);
}
