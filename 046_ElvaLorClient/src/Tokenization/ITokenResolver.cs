using System.Threading.Tasks;

namespace ElvaLor.Client.Tokenization
{
    /// <summary>
    /// Resolves replacement token parts.
    /// </summary>
    public interface ITokenResolver
    {
        /// <summary>
        /// Resolves required input to produce a replacement string value.
        /// </summary>
        /// <param name="token">Input data required to create relevant replacement.</param>
        /// <returns>String with required response data.</returns>
        Task<string> ResolveAsync(string token);
    }
}
