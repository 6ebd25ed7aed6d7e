/*
 * Declares a factory that builds variant lifetime management from a VariantBuildModel and a
 * disposable container, either synchronously with no result or by returning an
 * IAsyncVariantLifetimeManager.
 */
using Sybefen.Core.Disposable;
using Sybefen.Variants;
using Sybefen.Variants.Lifetime;

namespace Sybefen.Widgets.Variants
{
    public interface IWidgetVariantLifetimeManagerFactory
    {
        #region Behavior
        void Build(VariantBuildModel variantBuildModel, IDisposableContainer disposableContainer);
        IAsyncVariantLifetimeManager BuildAsync(VariantBuildModel variantBuildModel, IDisposableContainer disposableContainer);
        #endregion
    }
}
