/*
 * Stores token resolvers keyed by token text. An empty or null token, a null resolver, or a token
 * that already has a resolver is ignored, so the first registration for a token wins.
 * GetStrategies returns the live dictionary, so resolvers added later are also seen by anyone
 * already holding it.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Tokenization
{
    public class TokenReplacementStrategyRepository : ITokenReplacementStrategyRepository, ITokenReplacementStrategyProvider
    {
        private readonly Dictionary<string, ITokenResolver> _resolvers = new Dictionary<string, ITokenResolver>();

        public void AddResolver(string token, ITokenResolver resolver)
        {
            if(string.IsNullOrEmpty(token) || resolver == null || _resolvers.ContainsKey(token)) { return; }

            _resolvers.Add(token, resolver);
        }

        public IReadOnlyDictionary<string, ITokenResolver> GetStrategies()
        {
            return _resolvers;
        }
    }
}
