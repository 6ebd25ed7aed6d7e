/*
 * A keyed area that shows widget content and knows the store that owns it.
 */
using System;

namespace Sybefen.Widgets.Container
{
    public interface IWidgetContainer : IDisposable
    {
        string GetKey();
        void SetKey(string key);
        void ClearWidgetContent();

        void SetOwner(IWidgetContainerStore widgetContainerStore);
    }
}
