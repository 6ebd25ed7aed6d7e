/*
 * Exposes endpoint lists keyed by name, and picks one endpoint for a name from given parameters.
 */
using System.Collections.Generic;
using Sybefen.Routing.Routes;

namespace Sybefen.Routing.RouteStore
{
    public interface IEndPointMappingProvider
    {
        Dictionary<string, List<EndPoint>> EndPointMappings { get; }
        List<EndPoint> GetEndpoint(string endpointName);

        EndPoint GetRelevantEndPointBasedOnParameters(List<string> parameters, string endPointName);
    }
}
