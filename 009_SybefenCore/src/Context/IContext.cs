/*
 * Disposable, observable, read-only property context identified by a context key.
 */
using Sybefen.Core.Collections;

namespace Sybefen.Core.Context
{
    public interface IContext : IReadOnlyProperties, IObservableContext, System.IDisposable
    {
        string ContextKey { get; }
    }
}
