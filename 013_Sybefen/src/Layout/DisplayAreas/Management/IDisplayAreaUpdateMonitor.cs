/*
 * A change observer that also lets other display area change observers be added and removed.
 */
using Sybefen.Layout.DisplayAreas.Management.Observers;

namespace Sybefen.Layout.DisplayAreas.Management
{
    public interface IDisplayAreaUpdateMonitor 
        : IDisplayAreaChangeObserver
    {
        void Add(IDisplayAreaChangeObserver observer);

        void Remove(IDisplayAreaChangeObserver observer);
    }
}
