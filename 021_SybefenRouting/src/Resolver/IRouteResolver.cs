/*
 * Contract that builds the endpoint mapping and resolves a token list to an endpoint.
 */
using System.Collections.Generic;
using Sybefen.Routing.Routes;

namespace Sybefen.Routing.Resolver
{
    public interface IRouteResolver
    {
        EndPoint ParseRoute(List<string> urlTokens);

        void BuildRouteEndpointMapping();
    }
}
