/*
 * Returns data for a key; both are typed as object, so callers cast.
 */
namespace ElvaLor.Client.Logic.Interface.Widgets.DynamicFilteringWidget
{
    public interface IDataRetrievalStrategy
    {
        object GetData(object key);
    }
}
