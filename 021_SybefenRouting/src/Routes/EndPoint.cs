/*
 * Describes a routing destination by name and type, together with its parameter values, parameter
 * constraints and the token pattern of its route.
 */
using Sybefen.Routing.UrlBuilder;
using System.Collections.Generic;

namespace Sybefen.Routing.Routes
{
    public class EndPoint
    {
        public string Name { get; set; }

        public string Type { get; set; }

        public Dictionary<string, object> Parameters { get; set; }

        public Dictionary<string, object> ParameterConstraints { get; set; }

        public List<Token> Tokens{ get; set; }
    }
}
