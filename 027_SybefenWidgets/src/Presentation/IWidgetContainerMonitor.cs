/*
 * Reports container registrations and whether a container key is present.
 */
using System;

namespace Sybefen.Widgets.Presentation
{
    public interface IWidgetContainerMonitor
    {
        event Action<string> WidgetContainerRegistered;
        
        bool HasWidgetContainer(string widgetContainerKey);
    }
}
