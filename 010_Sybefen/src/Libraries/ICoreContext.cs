/*
 * Read-only view of the core context, exposing the dependency container it holds.
 */
using Sybefen.Container;

namespace Sybefen.Libraries
{
    public interface ICoreContext
    {
        IContainer Container { get; }
    }
}
