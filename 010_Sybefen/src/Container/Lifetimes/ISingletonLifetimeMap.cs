/*
 * Contract for a disposable store of instances keyed by type, with set, get, check and remove.
 */
using System;

namespace Sybefen.Container.Lifetimes
{
    public interface ISingletonLifetimeMap : IDisposable
    {
        void Set(Type type, object instance);
        object Get(Type type);
        bool HasInstance(Type type);
        void Remove(Type type);
    }
}
