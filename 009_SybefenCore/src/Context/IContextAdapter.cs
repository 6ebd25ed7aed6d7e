/*
 * Receives a whole replacement property dictionary for a context.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public interface IContextAdapter
    {
        void SetProperties(Dictionary<string, object> newProperties);
    }
}
