/*
 * Entry points for building widget variant lifetime managers, either synchronously or
 * asynchronously. Each call uses a fresh builder bound to the given disposable container.
 */
namespace Sybefen.Widgets.Variants
{
    using global::Sybefen.Core.Disposable;
    using global::Sybefen.Core.Lifetime;
    using global::Sybefen.Variants;
    using global::Sybefen.Variants.Lifetime;

    public class WidgetVariantLifetimeManagerFactory
        : IWidgetVariantLifetimeManagerFactory
    {
        /// <summary>
        /// With a null model or container nothing is built, and the synchronous path returns
        /// nothing to the caller in either case.
        /// </summary>
        public void Build(VariantBuildModel variantBuildModel, IDisposableContainer disposableContainer)
        {
            if (variantBuildModel == null || disposableContainer == null)
            {
                return;
            }

            WidgetVariantLifetimeManagerBuilder widgetVariantLifetimeManagerBuilder = new WidgetVariantLifetimeManagerBuilder(disposableContainer);
            widgetVariantLifetimeManagerBuilder.Build(variantBuildModel);
        }

        /// <summary>
        /// Returns null for a null model or container; otherwise returns the builder's asynchronous
        /// manager.
        /// </summary>
        public IAsyncVariantLifetimeManager BuildAsync(VariantBuildModel variantBuildModel, IDisposableContainer disposableContainer)
        {
            if (variantBuildModel == null || disposableContainer == null)
            {
                return null;
            }

            WidgetVariantLifetimeManagerBuilder widgetVariantLifetimeManagerBuilder = new WidgetVariantLifetimeManagerBuilder(disposableContainer);
            return widgetVariantLifetimeManagerBuilder.BuildAsync(variantBuildModel);
        }
    }
}
