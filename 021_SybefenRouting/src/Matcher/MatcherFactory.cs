/*
 * Creates one instance of each matcher type through the service provider when it is constructed,
 * and hands them out by name. The names are the strings that route nodes carry in their Matcher
 * property. Because each instance is created once and then reused, every lookup for a name returns
 * the same matcher object.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Routing.Matcher
{
    using Container;

    public class MatcherFactory : IMatcherFactory
    {
        readonly IServiceProvider serviceProvider;
        readonly Dictionary<string, IMatcher> matcherTypeToMatcherMap;

        public MatcherFactory(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
            matcherTypeToMatcherMap = new Dictionary<string, IMatcher>();
            // The map has to be filled here, after the dictionary exists, because GetMatcher only
            // reads the map and never builds it.
            BuildMatcherTypeToMatcher();
        }

        /// <returns>Returns null if there is no match found.</returns>
        public IMatcher GetMatcher(string matcherType)
        {
            // An unknown or misspelled name gives null, and the route-resolving visitor treats
            // that as no match.
            if (!matcherTypeToMatcherMap.ContainsKey(matcherType))
            {
                return null;
            }

            return matcherTypeToMatcherMap[matcherType];
        }
        
        void BuildMatcherTypeToMatcher()
        {
            AddMatcher<IntegerMatcher>("IntegerMatcher");
            AddMatcher<StringMatcher>("StringMatcher");
            AddMatcher<CollectionMatcher>("CollectionMatcher");
            AddMatcher<RegexMatcher>("RegexMatcher");
        }

        void AddMatcher<T>(string matcherType) where T: IMatcher
        {
            // Assigning through the indexer means a repeated name replaces the earlier matcher
            // rather than throwing.
            matcherTypeToMatcherMap[matcherType] = serviceProvider.CreateInstanceAsT<T>();
        }
    }
}
