/*
 * Contract for choosing an open port from one whitelist, several whitelists, or an optional
 * explicit range.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Serving
{
    public interface IOpenPortProvider
    {
        int GetOpenPort(IPortWhitelist whitelist);
        int GetOpenPort(IPortWhitelist[] whitelists);
        int GetOpenPort(IEnumerable<int> range = null);
    }
}
