/*
 * Declares a context observer that is attached to a writable context, configured from a property
 * dictionary, detached and disposed.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    public interface IContextBehaviour : IContextObserver
    {
        void Attach(IWritableContext target);
        void Configure(Dictionary<string, object> properties);
        void Detach();
        void Dispose();
    }
}
