/*
 * Keyed registry of widget containers. It raises WidgetContainerRegistered with the key whenever a
 * new container is added, and gives typed lookup by area name.
 */
using System;

namespace Sybefen.Widgets.Container
{
    public interface IWidgetContainerStore
    {
        event Action<string> WidgetContainerRegistered;
        
        string[] WidgetContainerKeys { get; }

        T GetWidgetContainer<T>(string areaName) where T : class, IWidgetContainer;

        bool HasWidgetContainer(string widgetContainerKey);
        void RegisterWidgetContainer(IWidgetContainer widgetContainer);
        void RemoveWidgetContainer(string widgetContainerKey);
    }
}
