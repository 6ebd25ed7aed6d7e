/*
 * Keeps the full bracket text, parentheses included, as Value. BracketValue is a LiteralToken of
 * the same text with every leading and trailing '(' or ')' removed, so "((a))" gives "a".
 */
using System;

namespace ElvaLor.Client.Tokenization.Tokens
{
    public class BracketToken : IToken
    {
        private readonly string _value;
        private readonly LiteralToken _bracketValue;

        public string Value => _value;
        public LiteralToken BracketValue => _bracketValue;

        public BracketToken(string value)
        {
            _value = value;
            _bracketValue = new LiteralToken(value.Trim(new []{ '(', ')'}));
        }
    }
}
