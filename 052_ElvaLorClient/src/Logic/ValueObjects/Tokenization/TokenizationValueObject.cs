/*
 * Defines the URL separator and the regular-expression patterns that recognise a token name
 * wrapped in rounded or square brackets.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Tokenization
{
    public static class TokenizationValueObject
    {
        public const string URL_SEPARATOR = "/";

        private const string TOKEN_NAME_PATTERN = "[a-zA-Z_0-9]+";
        /// <summary>
        /// Both patterns are built from the name pattern when the code is compiled. "(Title)" and
        /// "(my_Id2)" match, but "()" and "(a-b)" do not, because a name needs at least one letter,
        /// digit or underscore.
        /// </summary>
        public const string ROUNDED_BRACKETS_TOKEN_PATTERN = "\\(" + TOKEN_NAME_PATTERN + "\\)";
        public const string BRACKETS_TOKEN_PATTERN = "\\[" + TOKEN_NAME_PATTERN + "\\]";

        /// <summary>
        /// Put one of the patterns into {0} with string.Format to anchor it at both ends. The
        /// anchored pattern then rejects "x(Title)", which the bare pattern would still match.
        /// </summary>
        public const string IS_TOKEN_PATTERN_FORMAT = "^{0}$";
    }
}
