/*
 * Holds a fixed piece of text exactly as passed in; it may be empty.
 */
namespace ElvaLor.Client.Tokenization.Tokens
{
    public class LiteralToken : IToken
    {
        private readonly string _value;

        public string Value => _value;

        public LiteralToken(string value)
        {
            _value = value;
        }
    }
}
