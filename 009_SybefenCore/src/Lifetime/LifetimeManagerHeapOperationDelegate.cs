/*
 * Operation applied to a single lifetime manager container.
 */
namespace Sybefen.Core.Lifetime
{
    public delegate void LifetimeManagerHeapOperationDelegate(ILifetimeManagerContainer lifetimeContainer);
}
