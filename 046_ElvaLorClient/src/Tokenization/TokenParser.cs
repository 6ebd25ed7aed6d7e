/*
 * Splits a string into tokens in a single left-to-right scan. Characters other than '(' and '/'
 * build up a literal run that starts at _start. When '(' or '/' is met, any pending run is first
 * emitted as a LiteralToken, and then that character's handler runs. The scan position, run start
 * and token list are fields that are cleared after every parse, so one instance must not parse two
 * strings at once. Example: "a/(b)c" gives Literal "a", ForwardSlash, Bracket "(b)", Literal "c".
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Tokenization.Tokens;

namespace ElvaLor.Client.Tokenization
{
    public class TokenParser : ITokenParser
    {
        private int _currentPosition;
        private int? _start;
        private List<IToken> _tokens = new List<IToken>();

        /// <summary>
        /// Maps each special character to its handler. Every handler must advance _currentPosition,
        /// or the loop in Parse never ends.
        /// </summary>
        private readonly Dictionary<char, Action<string>> _switch;

        public TokenParser()
        {
            _switch = new Dictionary<char, Action<string>>()
            {
                {'(', ParseBracket},
                {'/', ParseForwardSlash},
            };
        }
        public IToken[] Parse(string input)
        {
            // Null, empty or whitespace-only input returns an empty array without touching the
            // parser's state.
            if (string.IsNullOrWhiteSpace(input)) { return Array.Empty<IToken>(); }

            while (_currentPosition >= 0 && _currentPosition < input.Length)
                ParseChar(input[_currentPosition], input);
            // Emits any literal still pending at the end of the input, such as the final "c" in
            // "a/(b)c".
            DumpLiteralAndAddToken(input);
            // The tokens are copied into an array before Reset clears the shared list.
            var tokens = _tokens.ToArray();
            Reset();
            return tokens;
        }

        private void ParseChar(char c, string input)
        {
            if (!_switch.TryGetValue(c, out var actionHandle))
            {
                // Only the first ordinary character of a run sets _start; later characters just
                // advance the position. Spaces count as ordinary characters.
                if (!_start.HasValue)
                    _start = _currentPosition;

                _currentPosition++;
                return;
            }

            DumpLiteralAndAddToken(input);
            actionHandle(input);
        }

        private void Reset()
        {
            _currentPosition = 0;
            _start = null;
            _tokens.Clear();
        }

        private void ParseForwardSlash(string input)
        {
            ForwardSlashToken token = new ForwardSlashToken();

            _tokens.Add(token);
            _currentPosition++;
        }

        private void ParseBracket(string input)
        {
            var start = _currentPosition;
            // The bracket runs up to and including the next ')'. If no ')' follows, it runs to the
            // end of the input. Example: "(ab" gives a bracket value of "(ab".
            var close = input.IndexOf(')', start);
            var end = close < 0 ? input.Length : close + 1;

            var value = input.Substring(start, end - start);
            var token = new BracketToken(value);
            
            _tokens.Add(token);
            // Scanning resumes just after the closing ')', or at the input length, which ends the
            // loop.
            _currentPosition = end++;
        }

        private void DumpLiteralAndAddToken(string input)
        {
            if (!_start.HasValue) { return; }
            
            var start = _start.Value;
            // The literal covers _start up to, but not including, the character being handled.
            var literalValue = input.Substring(start, _currentPosition - start);
            var literalToken = new LiteralToken(literalValue);

            _tokens.Add(literalToken);
            _start = null;
        }
    }
}
