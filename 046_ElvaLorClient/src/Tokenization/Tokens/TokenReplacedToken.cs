/*
 * Replaces one token with another while keeping the original available. Value always comes from
 * the new token, so joining token values shows the replacement text.
 */
namespace ElvaLor.Client.Tokenization.Tokens
{
    public class TokenReplacedToken : IToken
    {
        private readonly IToken _originalToken;
        private readonly IToken _newToken;

        public IToken OriginalToken => _originalToken;
        public IToken NewToken => _newToken;
        public string Value => NewToken.Value;

        public TokenReplacedToken(IToken originalToken, IToken newToken)
        {
            _originalToken = originalToken;
            _newToken = newToken;
        }
    }
}
