using Sybefen.Core.Lifetime;

namespace Sybefen.Variants.Lifetime
{
    public interface IAsyncVariantLifetimeManager : ILifetimeManager
    {
        #region Properties
        
        bool IsAvailable { get; }

        VariantBuildCompleteDelegate OnManagerAvailable { get; set; }

        VariantBuildCompleteDelegate InternalCompletionDelegate { get; }
        #endregion
    }
}
