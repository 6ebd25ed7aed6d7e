/*
 * Matches a list of URL segments against the route tree by depth-first search with backtracking,
 * one tree level per segment. Each node is tested against the current segment, through its named
 * matcher, or unconditionally when it names none. On a match, its Key and additional parameters
 * are recorded. The endpoint is taken when the last segment has been reached; otherwise the index
 * advances and the children are tried in order. The first endpoint found ends the search. When a
 * child fails, the parameters are put back to their state before that child.
 */
using System.Linq;
using Sybefen.Routing.Matcher;
using System;
using System.Collections.Generic;

namespace Sybefen.Routing.Routes.NodeVisitors
{
    public class RouteResolvingNodeVisitor : IResolveRouteVisitor
    {
        List<string> urlTokens;
        readonly IMatcherFactory matcherFactory;

        /// <summary>
        /// Key Value stores that contains the route processed parameters.
        /// </summary>
        readonly Dictionary<string, object> parameters;

        /// <summary>
        /// The current index of the url tokens being parsed.
        /// </summary>
        int currentUrlTokenParsingIndex;

        EndPoint endPoint;

        public object RouteProcessedResult
        {
            get { return endPoint; }
        }

        int UrlTokensCollectionFinalIndex
        {
            get { return urlTokens.GetCount() - 1; }
        }

        bool IsUrlTokenParsingIndexWithinRange
        {
            // True while at least one segment remains after the current one. With three segments,
            // indices 0 and 1 allow descending and index 2 does not.
            get { return currentUrlTokenParsingIndex < UrlTokensCollectionFinalIndex; }
        }

        bool HasAllNodesMatched
        {
            // The root takes segment 0, so with three segments the endpoint is taken from a node
            // two levels below the root.
            get { return currentUrlTokenParsingIndex == UrlTokensCollectionFinalIndex; }
        }

        public RouteResolvingNodeVisitor(List<string> urlTokens, IMatcherFactory matcherFactory)
        {
            this.urlTokens = urlTokens;
            this.matcherFactory = matcherFactory;
            parameters = new Dictionary<string, object>();
            SetIntialTokenIndex();
        }

        public EndPoint GetResolvedRoute()
        {
            return endPoint;
        }

        public virtual void ProcessNode(IRouteNode routeNode)
        {            
            // With no segments nothing is matched, and GetResolvedRoute returns null.
            if (urlTokens.IsNullOrEmpty())
            {
                return;
            }

            TraverseNode(routeNode, urlTokens[currentUrlTokenParsingIndex]);
        }

        void TraverseNode(IRouteNode routeNode, string token)
        {
            // A node without a Matcher accepts any segment. A matcher name the factory does not
            // know makes DoesNodeMatch false.
            if (string.IsNullOrEmpty(routeNode.Matcher) || DoesNodeMatch(token, routeNode))
            {
                // Once an endpoint has been found, further visits do nothing.
                if(!IsValidEndPointAvailable(endPoint))
                {
                    BuildParameters(routeNode, token);
                    
                    if(HasAllNodesMatched)
                    {
                        // If the node matching the final segment has no valid endpoint, nothing is
                        // set and the search goes on with its siblings.
                        BuildEndPoint(routeNode);
                        return;
                    }
                    
                    if(ShouldTraverseChildNodes(routeNode))
                    {
                        TraverseChildNodes(routeNode);
                    }
                }
            }
        }

        bool DoesNodeMatch(string token, IRouteNode routeNode)
        {
            var matcher = GetMatcher(routeNode.Matcher);
            if(matcher == null)
            {
                return false;
            }

            return matcher.IsMatch(token, routeNode);
        }

        IMatcher GetMatcher(string matcherType)
        {
            return matcherFactory.GetMatcher(matcherType);
        }
        
        void TraverseChildNodes(IRouteNode routeNode)
        {
            // The index is advanced once for all the children, because each child is tried against
            // the same next segment.
            MoveToNextToken();
            TraverseChildren(routeNode);
        }

        void TraverseChildren(IRouteNode routeNode)
        {
            var routes = routeNode.Routes;
            var finalIndex = routes.Count - 1;

            foreach (IVisitableRouteNode node in routes)
            {
                // The dictionary is copied before each child, so keys added by that child's
                // subtree can be thrown away if it fails.
                var previousParameters = new Dictionary<string, object>(parameters);
                node.VisitNode(this);
                if (IsValidEndPointAvailable(endPoint))
                {
                    return;
                }

                RestoreParameters(previousParameters);

                // After the last child fails, the index steps back so the parent's siblings are
                // tried against the parent's segment. Example: with segments [a, b], the root
                // matches a and the index becomes 1. If children x and y both fail on b, the index
                // returns to 0 after y.
                if (node == routes[finalIndex])
                {
                    ResetToPreviousUrlParsingToken();
                }
            }
        }

        void RestoreParameters(Dictionary<string, object> previousParameters)
        {
            parameters.Clear();
            foreach (var pair in previousParameters)
            {
                parameters[pair.Key] = pair.Value;
            }
        }

        bool ShouldTraverseChildNodes(IRouteNode routeNode)
        {
            return !routeNode.Routes.IsNullOrEmpty()
            && IsUrlTokenParsingIndexWithinRange;
        }

        void BuildEndPoint(IRouteNode routeNode)
        {
            if (IsValidEndPointAvailable(routeNode.EndPoint))
            {
                endPoint = routeNode.EndPoint;
                // The tree's own EndPoint instance is kept, and its Parameters are set to this
                // visitor's dictionary.
                endPoint.Parameters = parameters;
            }
        }

        bool IsValidEndPointAvailable(EndPoint endPoint)
        {
            return endPoint != null 
                && !string.IsNullOrEmpty(endPoint.Name) 
                && !string.IsNullOrEmpty(endPoint.Type);
        }

        void BuildParameters(IRouteNode routeNode, string token)
        {
            // A null Key records nothing for this node, but the segment is still used up.
            if (routeNode.Key != null)
            {
                parameters[routeNode.Key] = token;
            }
            
            if (routeNode.AdditionalParameters.IsDictionaryNullOrEmpty())
            {
                return;
            }


            // Additional parameters are written after the key, so one with the same name overrides
            // the segment value.
            routeNode.AdditionalParameters.Keys.ToList().ForEach(key =>
            {
                parameters[key] = routeNode.AdditionalParameters[key];
            });

        }

        /// <summary>
        /// Every parse starts at the first segment, which the root node is tested against.
        /// </summary>
        void SetIntialTokenIndex()
        {
            currentUrlTokenParsingIndex = 0;
        }

        void MoveToNextToken()
        {
            currentUrlTokenParsingIndex++;
        }

        void ResetToPreviousUrlParsingToken()
        {
            currentUrlTokenParsingIndex--;
        }
    }
}
