/*
 * Container that accepts both individual lifetime managers and nested containers, with a presence
 * check for each kind.
 */
namespace Sybefen.Core.Lifetime
{
    public interface ILifetimeManagerHeap : ILifetimeManagerContainer
    {
        void RegisterLifetimeManager(ILifetimeManager lifetimeManager);
        void RegisterLifetimeContainer(ILifetimeManagerContainer lifetimeContainer);
        bool ContainsLifetimeManager(ILifetimeManager lifetimeManager);
        bool ContainsLifetimeContainer(ILifetimeManagerContainer lifetimeContainer);
    }
}
