/*
 * Implemented by HTTP modules to limit which ports their server may use.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Serving
{
    public interface IPortWhitelist
    {
        IEnumerable<int> SupportedPorts { get; }
    }
}
