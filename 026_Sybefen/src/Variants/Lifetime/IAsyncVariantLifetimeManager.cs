using Sybefen.Core.Lifetime;

namespace Sybefen.Variants.Lifetime
{
	///<Summary>
	///Instances of implementations of this interface are used to manage 
	///the lifetime of a variant. This particular interface is for situations 
	///where the variants are not readily available when the builder makes the
	///request to create them.
	///</Summary>
    public interface IAsyncVariantLifetimeManager : ILifetimeManager
    {
        #region Properties
        
		///<Summary>
		///Notifies whether the lifetime manager is available on not.
		///</Summary>
        bool IsAvailable { get; }

		///<Summary>
		///Event handler to inform when the lifetime manager is available.
		///</Summary>
        VariantBuildCompleteDelegate OnManagerAvailable { get; set; }

        VariantBuildCompleteDelegate InternalCompletionDelegate { get; }
        #endregion
    }
}
