/*
 * Contract for copying objects either deeply or shallowly.
 */
namespace Sybefen
{
    public interface IObjectCloner
    {
        object DeepClone(object value);
        object ShallowClone(object value);
    }
}
