/*
 * Supplies a URL string through one parameterless GetUrl call.
 */
namespace ElvaLor.Client.Client
{
    public interface IClientUrlProvider
    {
        string GetUrl();
    }
}
