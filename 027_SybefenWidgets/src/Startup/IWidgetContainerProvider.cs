/*
 * Supplies a collection of widget containers to be used at startup.
 */
using System.Collections.Generic;
using Sybefen.Widgets.Container;

namespace Sybefen.Widgets.Startup
{
    public interface IWidgetContainerProvider
    {
        ICollection<IWidgetContainer> Containers { get; }
    }
}
