/*
 * Operation applied to a single lifetime manager.
 */
namespace Sybefen.Core.Lifetime
{
    public delegate void LifetimeManagerContainerOperationDelegate(ILifetimeManager lifetimeManager);
}
