/*
 * Queues list items by model identifier together with their lifetime managers, and flushes the
 * queued items that are correctly ordered.
 */
using Sybefen.Core.Lifetime;

namespace ElvaLor.Client.Module.CommonWidgets.Logic.Interface.Strategies
{
    public interface IListWidgetRenderingQueue
    {
        void Enqueue(object modelIdentifier, ILifetimeManager lifeTimeManager);
        void FlushCorrectlyOrderedItems();
    }
}
