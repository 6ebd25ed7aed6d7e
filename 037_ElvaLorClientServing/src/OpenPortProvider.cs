/*
 * Returns the first free port from a candidate list, testing the ports in order with the
 * availability checker. Whitelists narrow the candidates to the ports they all share. With no
 * usable whitelist a fixed default list is used, and when no candidate is free it throws
 * PortNotAvailableException.
 */
using System.Collections.Generic;
using System.Linq;

namespace ElvaLor.Client.Serving
{
    public class OpenPortProvider
        : IOpenPortProvider
    {
        static readonly int[] defaultPortRange = { 8080, 9940, 49651, 50332, 52703, 53444, 56765, 59846, 60427, 61908, 64339 };
        readonly IPortAvailabilityChecker portAvailabilityChecker;

        public OpenPortProvider(IPortAvailabilityChecker portAvailabilityChecker)
        {
            this.portAvailabilityChecker = portAvailabilityChecker;
        }

        public int GetOpenPort(IPortWhitelist whitelist)
        {
            return GetOpenPort(whitelist.SupportedPorts);
        }

        public int GetOpenPort(params IPortWhitelist[] whitelists)
        {
            // Example: whitelists {8080, 9000} and {9000, 9100} give {9000}. A null SupportedPorts
            // is skipped, and no whitelists or only null ones give null, which selects the default
            // list.
            IEnumerable<int> supportedPorts = whitelists
                .Select(w => w.SupportedPorts)
                .AggregateOrDefault((a, b) => a == null ? b : (b == null ? a : a.Intersect(b)));
            return GetOpenPort(supportedPorts);
        }

        public int GetOpenPort(IEnumerable<int> range = null)
        {
            range = range ?? defaultPortRange;
            var port = GetAvailablePort(range);
            if (port.HasValue)
            {
                return port.Value;
            }
            // An empty intersection also ends up here, because no port is tested.
            throw new PortNotAvailableException(range);
        }

        public int? GetAvailablePort(IEnumerable<int> range)
        {
            foreach (var port in range)
            {
                if (portAvailabilityChecker.IsPortAvailable(port))
                {
                    return port;
                }
            }
            return null;
        }
    }
}
