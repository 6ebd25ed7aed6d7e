/*
 * Pairs a matcher name with the constraint strings of one route parameter.
 */
using System.Collections.Generic;

namespace Sybefen.Routing.Routes
{
    public class ParameterConstraint
    {
        public string ConstraintType { get; set; }

        public List<string> Constraints { get; set; }
    }
}
