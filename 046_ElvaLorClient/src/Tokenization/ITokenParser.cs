using ElvaLor.Client.Tokenization.Tokens;

namespace ElvaLor.Client.Tokenization
{
    /// <summary>
    /// Implement this interface to provide a token parsing capability.
    /// </summary>
    public interface ITokenParser
    {
        /// <summary>
        /// Parses the input data to decode well formed tokens.
        /// </summary>
        /// <param name="input">Input data</param>
        /// <returns>Array of IToken containing well formed tokens</returns>
        IToken[] Parse(string input);
    }
}
