namespace ElvaLor.Client.Tokenization.Tokens
{
    /// <summary>
    /// Implement this interface to create a custom token instance.
    /// </summary>
    public interface IToken
    {
        /// <summary>
        /// Contents of the token.
        /// </summary>
        string Value { get; }
    }
}
