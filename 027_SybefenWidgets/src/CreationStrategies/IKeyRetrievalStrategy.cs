/*
 * Supplies a key string on request.
 */
namespace Sybefen.Widgets.CreationStrategies
{
    public interface IKeyRetrievalStrategy
    {
        string GetKey();
    }
}
