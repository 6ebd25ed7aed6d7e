/*
 * Extends the read-only core context with a setter that supplies its container.
 */
using Sybefen.Container;

namespace Sybefen.Libraries
{
    public interface ICoreConfigurationContext : ICoreContext
    {
        void SetContainer(IContainer container);
    }
}
