/*
 * Combines the configuration creation and key retrieval strategies into one widget interface.
 */
using Sybefen.Core.Lifetime;

namespace Sybefen.Widgets.CreationStrategies
{
    public interface IWidgetCreationStrategy : IConfigurationCreationStrategy, IKeyRetrievalStrategy
    {
    }
}
