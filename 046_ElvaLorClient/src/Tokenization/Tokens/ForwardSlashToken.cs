/*
 * The parser creates one of these tokens for each '/' it meets, and its Value is always that
 * single character.
 */
namespace ElvaLor.Client.Tokenization.Tokens
{
    /// <summary>
    /// Indicates a forward slash '/'
    /// </summary>
    public class ForwardSlashToken : IToken
    {
        public string Value => "/";
    }
}
