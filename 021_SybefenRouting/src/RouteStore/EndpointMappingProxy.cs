/*
 * Holds the endpoint-name to endpoints table produced by the mapping visitor and answers lookups
 * on it. GetRelevantEndPointBasedOnParameters scans the endpoints stored under a name in list
 * order. It returns a new EndPoint built from the first one whose parameter keys all appear among
 * the supplied names. Until ConfigureEndPointMappings has stored a non-empty table, every lookup
 * returns null.
 */
using System.Collections.Generic;
using Sybefen.Routing.Routes;

namespace Sybefen.Routing.RouteStore
{
    public class EndpointMappingProxy : IEndPointMappingProvider, IEndPointMappingProxy
    {
        Dictionary<string, List<EndPoint>> endpointMappings;

        public Dictionary<string, List<EndPoint>> EndPointMappings
        {
            get
            {
                return endpointMappings;
            }
        }

        public void ConfigureEndPointMappings(Dictionary<string, List<EndPoint>> endpointMappings)
        {
            // A null or empty table is ignored, and any table stored earlier stays in place.
            if (endpointMappings.IsDictionaryNullOrEmpty())
            {
                return;
            }

            this.endpointMappings = endpointMappings;
        }

        public List<EndPoint> GetEndpoint(string endpointName)
        {
            if (!IsValidEndPoint(endpointName))
            {
                return null;
            }

            // Returns the stored list object itself, so changes a caller makes to it show up in
            // later lookups.
            return endpointMappings[endpointName];
        }

        bool IsValidEndPoint(string endpointName)
        {
            // Rejects a name with no entry, or whose list is null or empty. In those cases callers
            // get null rather than an empty list or a KeyNotFoundException.
            return !endpointMappings.IsDictionaryNullOrEmpty() 
            && endpointMappings.ContainsKey(endpointName) 
            && !endpointMappings[endpointName].IsNullOrEmpty();
        }
        
        public EndPoint GetRelevantEndPointBasedOnParameters(List<string> parameters, string endPointName)
        {
            if (parameters.IsNullOrEmpty() || !IsValidEndPoint(endPointName))
            {
                return null;
            }

            var availableEndpoints = endpointMappings[endPointName];
            // The first endpoint that fits wins, so the order in which the mapping visitor
            // recorded endpoints decides between overlapping candidates.
            foreach(var endpoint in availableEndpoints)
            {
                var endPointParameterKeys = endpoint.Parameters.Keys.CastEnumerableOfStringToList();
                if (DoesEndPointParameterKeysMatch(parameters, endPointParameterKeys))
                {
                    return GetCopyOfResolvedEndPoint(endpoint);
                }
            } 

            return null;
        }

        bool DoesEndPointParameterKeysMatch(List<string> parametersToBeMatched, List<string> endPointParameterKeys)
        {
            // An endpoint with no parameter keys never matches, whatever parameters are supplied.
            if(endPointParameterKeys.IsNullOrEmpty())
            {
                return false;
            }

            // Every endpoint key must be among the supplied names, but extra supplied names are
            // allowed. Example: supplied [id, page] matches endpoint keys [id], but not keys [id,
            // sort].
            foreach (var parameter in endPointParameterKeys)
            {
                if (!parametersToBeMatched.Contains(parameter))
                {
                    return false;
                }
            }

            return true;
        }

        EndPoint GetCopyOfResolvedEndPoint(EndPoint resolvedEndPoint)
        {
            // Builds a new EndPoint with Name and Type set, and passes the collections through
            // ShallowClone and Copy, so the stored endpoint object itself is never handed out.
            var copyOfEndPoint = new EndPoint();
            copyOfEndPoint.Name = resolvedEndPoint.Name;
            copyOfEndPoint.Type = resolvedEndPoint.Type;
            copyOfEndPoint.Parameters = resolvedEndPoint.Parameters.ShallowClone();
            copyOfEndPoint.ParameterConstraints = resolvedEndPoint.ParameterConstraints.ShallowClone();
            copyOfEndPoint.Tokens = resolvedEndPoint.Tokens.Copy();

            return copyOfEndPoint;
        }
    }
}
