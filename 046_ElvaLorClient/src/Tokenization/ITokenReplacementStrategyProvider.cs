using System.Collections.Generic;

namespace ElvaLor.Client.Tokenization
{
    /// <summary>
    /// Implement this interface to create a custom provider to provide access to an existing token replacement strategies.
    /// </summary>
    public interface ITokenReplacementStrategyProvider
    {
        /// <summary>
        /// Returns a read-only dictionary of strategies
        /// </summary>
        /// <returns>Read-only dictionary of strategies</returns>
        IReadOnlyDictionary<string, ITokenResolver> GetStrategies();
    }
}
