/*
 * Contract that turns a list provider type name into a provider instance.
 */
namespace Sybefen.Collections.Strategies
{
    public interface IListProviderFactory
    {
        IListProvider Build(string listProviderTypeName);
    }
}
