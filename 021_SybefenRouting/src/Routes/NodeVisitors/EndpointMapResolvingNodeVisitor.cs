/*
 * Walks the whole route tree depth-first. For every node whose endpoint has both a name and a
 * type, it records a snapshot of the path so far under the endpoint's name. While descending it
 * keeps a running token list with one literal or parameter token per node, plus a parameter
 * dictionary and a parameter-constraint dictionary. After each child returns, that child's last
 * token and its parameter entries are removed, so every sibling starts from the parent's state.
 * Endpoints that share a name collect in one list in visit order.
 */
using System.Linq;
using Sybefen.Routing.UrlBuilder;
using System.Collections.Generic;

namespace Sybefen.Routing.Routes.NodeVisitors
{
    public class EndpointMapResolvingNodeVisitor : IResolveEndPointMappingRouteVisitor
    {
        /// <summary>
        /// Key Value stores that contains the route processed parameters.
        /// </summary>
        readonly Dictionary<string, object> parameters;

        /// <summary>
        /// Represents the url pattern
        /// </summary>
        readonly List<Token> tokens;

        /// <summary>
        /// Key value stores where the key is the endpoint and value is the url pattern
        /// </summary>
        readonly Dictionary<string, List<EndPoint>> endPointMapping;

        /// <summary>
        /// Stores the parameter constraint
        /// </summary>
        readonly Dictionary<string, object> parameterConstraints;

        public Dictionary<string, List<EndPoint>> GetEndPointMappings()
        {
            return endPointMapping;
        }

        public EndpointMapResolvingNodeVisitor()
        {
            parameters = new Dictionary<string, object>();
            tokens = new List<Token>();
            endPointMapping = new Dictionary<string, List<EndPoint>>();
            parameterConstraints = new Dictionary<string, object>();
        }
        
        public void ProcessNode(IRouteNode routeNode)
        {
            TraverseNode(routeNode);
        }

        void TraverseNode(IRouteNode routeNode)
        {
            // Parameters and the token for this node are added before the endpoint snapshot, so an
            // endpoint's own node appears in it as the last token.
            BuildParameters(routeNode);
            BuildTokens(routeNode);

            if (IsValidEndPointAvailable(routeNode.EndPoint))
            {
                BuildResolvedEndPoint(routeNode.EndPoint);
            }

            if (ShouldTraverseChildNodes(routeNode))
            {
                TraverseChildren(routeNode);
            }
        }

        void BuildTokens(IRouteNode routeNode)
        {
            // A node with a non-empty literal adds a literal token. Otherwise its Key becomes a
            // parameter token, even when Key is null.
            if (!string.IsNullOrEmpty(routeNode.Literal))
            {
                tokens.Add(BuildToken(true, routeNode.Literal));
            }
            else
            {
                tokens.Add(BuildToken(false, routeNode.Key));
            }
        }

        Token BuildToken(bool isLiteral, string tokenName)
        {
            var token = new Token();
            token.IsLiteral = isLiteral;
            token.Name = tokenName;

            return token;
        }

        void TraverseChildren(IRouteNode routeNode)
        {
            // VisitNode calls back into ProcessNode on this same visitor, so all children share
            // the running collections.
            routeNode.Routes.ForEach((node) =>
            {
                node.VisitNode(this);
                // Cleanup runs after the child's whole subtree has returned. The descendants have
                // already removed their own entries by then, so only the child's entries are left
                // to remove.
                SanitiseTokensOfPreviousVisitedNode();
                SanitiseParametersOfPreviousVisitedNode(node);
            });
        }

        void SanitiseTokensOfPreviousVisitedNode()
        {
            if (tokens.IsNullOrEmpty())
            {
                return;
            }
            // Removes the token at the last index. Each token is a new object, so the instance
            // found by reference is this one.
            var indexOfLastElement = tokens.GetCount() - 1;
            tokens.Remove(tokens[indexOfLastElement]);
        }

        void SanitiseParametersOfPreviousVisitedNode(RouteNode routeNode)
        {
            // Only non-literal nodes put their Key into the parameters, so only they need it
            // removed here.
            if (string.IsNullOrEmpty(routeNode.Literal))
            {
                SanitiseParameters(routeNode.Key);
            }

            if (routeNode.AdditionalParameters.IsDictionaryNullOrEmpty())
            {
                return;
            }

            routeNode.AdditionalParameters.Keys.ToList().ForEach(key => SanitiseParameters(key));
        }

        void SanitiseParameters(string key)
        {
            if (!parameters.IsDictionaryNullOrEmpty() && parameters.ContainsKey(key))
            {
                parameters.Remove(key);
            }

            if (!parameterConstraints.IsDictionaryNullOrEmpty() && parameterConstraints.ContainsKey(key))
            {
                parameterConstraints.Remove(key);
            }
        }
        
        void BuildResolvedEndPoint(EndPoint endPoint)
        {
            // Example: two nodes whose endpoints are both named Home leave mapping[Home] holding
            // two snapshots, in the order the walk reached them.
            if (endPointMapping.ContainsKey(endPoint.Name))
            {
                endPointMapping[endPoint.Name].Add(BuildEndPoint(endPoint));
            }
            else
            {
                var endPoints = new List<EndPoint>();
                endPoints.Add(BuildEndPoint(endPoint));
                endPointMapping.Add(endPoint.Name, endPoints);
            }
        }

        EndPoint BuildEndPoint(EndPoint endPoint)
        {
            var resolvedEndPoint = new EndPoint();
            resolvedEndPoint.Name = endPoint.Name;
            resolvedEndPoint.Type = endPoint.Type;
            // The running collections keep changing as the walk continues. Storing them directly
            // would leave every snapshot pointing at the same changing objects, so they go through
            // Copy and ShallowClone instead.
            resolvedEndPoint.Tokens = tokens.Copy();
            resolvedEndPoint.Parameters = parameters.ShallowClone();
            resolvedEndPoint.ParameterConstraints = parameterConstraints.ShallowClone();

            return resolvedEndPoint;
        }

        bool IsValidEndPointAvailable(EndPoint endPoint)
        {
            // A node whose endpoint lacks a name or type records nothing, but its children are
            // still walked.
            return endPoint != null
                && !string.IsNullOrEmpty(endPoint.Name)
                && !string.IsNullOrEmpty(endPoint.Type);
        }

        bool ShouldTraverseChildNodes(IRouteNode routeNode)
        {
            return !routeNode.Routes.IsNullOrEmpty();
        }

        void BuildParameters(IRouteNode routeNode)
        {
            if (string.IsNullOrEmpty(routeNode.Literal))
            {
                // Values start as empty strings because the endpoint lookup compares only
                // parameter keys.
                parameters[routeNode.Key] = string.Empty;
            }

            BuildParameterConstraints(routeNode);
            BuildAdditionalParameters(routeNode);
        }

        void BuildAdditionalParameters(IRouteNode routeNode)
        {
            if (routeNode.AdditionalParameters.IsDictionaryNullOrEmpty())
            {
                return;
            }

            routeNode.AdditionalParameters.Keys.ToList().ForEach(key =>
            {
                // Additional parameters carry their configured values and overwrite any entry of
                // the same name that an ancestor set.
                parameters[key] = routeNode.AdditionalParameters[key];
            });
        }

        void BuildParameterConstraints(IRouteNode routeNode)
        {
            // A constraint is recorded only for parameter nodes that name a matcher. Literal nodes
            // never get one, even when Matcher is set.
            if (!string.IsNullOrEmpty(routeNode.Matcher) 
            && string.IsNullOrEmpty(routeNode.Literal))
            {
                var parameterConstraint = new ParameterConstraint();
                parameterConstraint.Constraints = routeNode.Constraints;
                parameterConstraint.ConstraintType = routeNode.Matcher;
                parameterConstraints[routeNode.Key] = parameterConstraint;
            }
        }
    }
}
