/*
 * Exposes the type name that ListProviderFactory resolves into a list provider.
 */
namespace Sybefen.Collections.Strategies
{
    public interface IListProviderConfiguration
    {
        string TypeName { get; }
    }
}
