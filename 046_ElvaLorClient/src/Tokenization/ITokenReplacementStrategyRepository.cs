namespace ElvaLor.Client.Tokenization
{
    /// <summary>
    /// Implement this interface to create a custom repository to house the token replacement strategies.
    /// </summary>
    public interface ITokenReplacementStrategyRepository
    {
       /// <summary>
       /// Adds a new token and token resolver to the list of supported token resolvers.
       /// </summary>
       /// <param name="token">Token to recognize in input string</param>
       /// <param name="resolver">Resolver to use when token is found.</param>
        void AddResolver(string token, ITokenResolver resolver);
    }
}
