/*
 * A settable data shape that mirrors RouteNode's fields. It is read from the RoutesConfiguration
 * section and turned into a RouteNode tree by RouteNodeBuilder. Every property carries ScriptName
 * with PreserveCase set.
 */
using System;
namespace Sybefen.Routing.Routes
{
    using System.Collections.Generic;

    public class RouteConfiguration
    {
        /// <summary>
        /// Child configurations can nest to any depth, and a null or empty list makes a leaf.
        /// </summary>
        [ScriptName /* ScriptNameAttribute */(PreserveCase = true)]
        public List<RouteConfiguration> Routes { get; set; }

        [ScriptName /* ScriptNameAttribute */(PreserveCase = true)]
        public string Key { get; set; }

        /// <summary>
        /// A non-empty Literal makes the node a literal segment. Otherwise Key names the parameter
        /// that the segment fills.
        /// </summary>
        [ScriptName /* ScriptNameAttribute */(PreserveCase = true)]
        public string Literal { get; set; }

        [ScriptName /* ScriptNameAttribute */(PreserveCase = true)]
        public string Matcher { get; set; }

        [ScriptName /* ScriptNameAttribute */(PreserveCase = true)]
        public List<string> Constraints { get; set; }

        [ScriptName /* ScriptNameAttribute */(PreserveCase = true)]
        public EndPoint EndPoint { get; set; }

        [ScriptName /* ScriptNameAttribute */(PreserveCase = true)]
        public Dictionary<string, object> AdditionalParameters { get; set; }
    }
}
