/*
 * A widget's visible part. It is initialised with a container key and can be shown in or removed
 * from containers.
 */
using System;
using Sybefen.Core.Interactions;

namespace Sybefen.Widgets.Presentation
{
    public interface IWidgetPresenter : IDisposable, IInteractionObservable
    {
        string WidgetId { get; }

        void Initialise(string containerKey);
        
        void DisplayInContainer(string widgetContainerKey);
        void RemoveFromContainer();
        
        void SetWidgetInstanceName(string widgetName);
    }
}
