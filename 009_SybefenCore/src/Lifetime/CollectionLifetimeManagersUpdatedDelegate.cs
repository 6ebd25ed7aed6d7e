/*
 * Callback that carries the identifiers of collection lifetime managers.
 */
namespace Sybefen.Core.Lifetime
{
    public delegate void CollectionLifetimeManagersUpdatedDelegate(object[] identifiers);
}
