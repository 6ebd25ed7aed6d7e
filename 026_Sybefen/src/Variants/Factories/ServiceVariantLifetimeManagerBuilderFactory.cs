/*
 * Creates a new ServiceVariantLifetimeManagerBuilder on each call, passing the given disposable
 * container into it.
 */
using Sybefen.Core.Disposable;
using Sybefen.Variants.Builders;

namespace Sybefen.Variants.Factories
{
    public class ServiceVariantLifetimeManagerBuilderFactory : IServiceVariantLifetimeManagerBuilderFactory
    {
        public IVariantLifetimeManagerBuilder CreateBuilder(IDisposableContainer disposableContainer)
        {
            return new ServiceVariantLifetimeManagerBuilder(disposableContainer);
        }
    }
}
