/*
 * Contract for collecting disposables and disposing them, with a variant that keeps the
 * references.
 */
using System;

namespace Sybefen.Core.Disposable
{
    public interface IDisposableContainer : IDisposable
    {
        void Register(IDisposable disposableObject);
        void DisposeButKeepReferences();
    }
}
