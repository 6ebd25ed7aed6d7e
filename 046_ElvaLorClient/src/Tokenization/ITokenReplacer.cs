using System.Threading.Tasks;

namespace ElvaLor.Client.Tokenization
{
    /// <summary>
    /// Implement this interface to create a custom token replacer instance for converting input strings with tokens to fully populated strings.
    /// </summary>
    public interface ITokenReplacer
    {
        /// <summary>
        /// Parses input, replacing relevant tokens with the replacement values as supplied by the token replacement strategy.
        /// </summary>
        /// <param name="input">Text input to parse into.</param>
        /// <returns>Token replaced text if successful, original input if no replacements made or error prevented replacements.</returns>
        Task<string> ReplaceTokensAsync(string input);
    }
}
