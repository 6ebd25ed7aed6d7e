/*
 * Generic callback signature that hands an updated model of type TModel to its listeners.
 */
namespace ElvaLor.Client.Logic.Events
{
    public delegate void ModelUpdatedEventDelegate<TModel>(TModel model);
}
