/*
 * Creates a variant lifetime manager builder from the disposable container it is given.
 */
using Sybefen.Core.Disposable;
using Sybefen.Variants.Builders;

namespace Sybefen.Variants.Factories
{
    public interface IServiceVariantLifetimeManagerBuilderFactory
    {
        IVariantLifetimeManagerBuilder CreateBuilder(IDisposableContainer disposableContainer);
    }
}
