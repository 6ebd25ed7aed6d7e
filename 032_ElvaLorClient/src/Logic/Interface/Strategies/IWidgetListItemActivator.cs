/*
 * Declares two activation steps for list widget items: starting activation for a batch of new
 * models, and handling the lifetime manager tied to one model identifier.
 */
using System.Collections.Generic;
using Sybefen.Collections.Widget;
using Sybefen.Core.Lifetime;

namespace ElvaLor.Client.Logic.Interface.Strategies
{
    public interface IWidgetListItemActivator
    {
        void ProcessLifetimeManager(ILifetimeManager lifetimeManager, object modelIdentifier);
        void InitialiseActivationProcess(List<ListWidgetModel> newItems);
    }
}
