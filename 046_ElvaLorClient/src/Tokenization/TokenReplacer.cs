/*
 * Tokenises the input with the injected parser and resolves each bracket token that has a
 * registered strategy. The lookup key is the bracket text including its parentheses, for example
 * "(b)". Resolvers are awaited one at a time, in token order. A non-empty result replaces the
 * token with a TokenReplacedToken; a null or empty result leaves the bracket text as it is. All
 * token values are then joined with global::Tokens.WHITE_SPACE between each pair.
 */
using System;
using System.Threading.Tasks;
using ElvaLor.Client.Tokenization.Tokens;
using System.Linq;
using ElvaLor.Client.Logic.Model;

namespace ElvaLor.Client.Tokenization
{
    public class TokenReplacer : ITokenReplacer
    {
        private readonly ITokenReplacementStrategyProvider _tokenReplacementStrategyProvider;
        private readonly ITokenParser _tokenParser;

        public TokenReplacer(ITokenReplacementStrategyProvider tokenReplacementStrategyProvider, ITokenParser tokenParser)
        {
            _tokenReplacementStrategyProvider = tokenReplacementStrategyProvider;
            _tokenParser = tokenParser;
        }

        public async Task<string> ReplaceTokensAsync(string input)
        {
            var tokens = _tokenParser.Parse(input);

            // The parser returns no tokens for null, empty or whitespace-only input, so such input
            // comes back unchanged.
            if (!tokens.Any()) { return input; }

            await ReplaceTokensAsync(tokens);

            return string.Join(global::Tokens.WHITE_SPACE, tokens.Select(i => i.Value));
        }

        private async Task ReplaceTokensAsync(IToken[] tokens)
        {
            var strategies = _tokenReplacementStrategyProvider.GetStrategies();
            var length = tokens.Length;

            for (var index = 0; index < length; index++)
            {
                var token = tokens[index];
                if(!(token is BracketToken bracketToken)) { continue; }
                // When no strategy exists, TryGetValue leaves strategy null and the token is
                // skipped on the next line.
                strategies.TryGetValue(bracketToken.Value, out var strategy);
                if (strategy == null) { continue; }
                var resolvedValue = await strategy.ResolveAsync(bracketToken.Value);

                if (!string.IsNullOrEmpty(resolvedValue))
                    tokens[index] = new TokenReplacedToken(token, new LiteralToken(resolvedValue));
            }
        }
    }
}
