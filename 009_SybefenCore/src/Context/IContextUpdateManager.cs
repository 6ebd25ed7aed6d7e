/*
 * Chainable builder for a batch of context changes. Its Result dictionary can be checked against a
 * target context with IsValid.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public interface IContextUpdateManager
    {
        object this[string key] { get; set; }
        Dictionary<string, object> Result { get; }
        IContextUpdateManager Set(string key, object value);
        IContextUpdateManager Remove(string key);
        bool Contains(string key);
        bool IsValid(IContext targetContext);
    }
}
