/*
 * One property change: the property name with its previous and new values.
 */
namespace Sybefen.Core.Context
{
    public interface IContextPropertyChange
    {
        string PropertyName { get; }
        object PreviousValue { get; }
        object NewValue { get; }
    }
}
