/*
 * Lookup side of a context registry: lists keys, checks presence, and fetches writable contexts.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public interface IContextProvider
    {
        ICollection<string> GetAllKeys();

        bool Contains(string contextKey);
        IWritableContext GetContext(string contextKey);
    }
}
