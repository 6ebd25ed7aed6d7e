/*
 * Ties a lifetime to a registered container key and releases it on Dispose.
 */
using System;

namespace Sybefen.Widgets.Container
{
    public interface IWidgetContainerLifetimeManager : IDisposable
    {
        string GetContainerKey();

        void Register(string containerKey);
        void Dispose();
    }
}
