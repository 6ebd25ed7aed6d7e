/*
 * Observer that lists the property names it is interested in and receives context change
 * notifications.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public interface IContextObserver
    {
        List<string> InterestedContextProperties { get; }
        void NotifyContextChanged(ContextChangedEventArgs contextChangedArgs);
    }
}
