/*
 * Contract for loading the name-to-endpoint-list mappings into a store.
 */
using System.Collections.Generic;
using Sybefen.Routing.Routes;

namespace Sybefen.Routing.RouteStore
{
    public interface IEndPointMappingProxy
    {
        void ConfigureEndPointMappings(Dictionary<string, List<EndPoint>> endpointMappings);
    }
}
