/*
 * Callback contract that receives the updated DisplayAreaState when a display area changes.
 */
namespace Sybefen.Layout.DisplayAreas.Management.Observers
{
    public interface IDisplayAreaChangeObserver
    {
        void DisplayAreaUpdated(DisplayAreaState displayArea);
    }
}
