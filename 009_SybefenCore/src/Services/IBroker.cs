/*
 * Disposable, initialisable broker that also accepts an interaction relay.
 */
using System;
using Sybefen.Core.Interactions;

namespace Sybefen.Core.Services
{
    /// <summary>
    /// Broker Interface
    /// </summary>
    public interface IBroker : IDisposable, IInteractionObservable
    {
        void Initialise();
    }
}
