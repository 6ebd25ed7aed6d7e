/*
 * Disposable sender of named notifications with a body.
 */
using System;

namespace Sybefen.Core.Lifetime
{
    public interface ILifetimeNotifier : IDisposable
    {
        void Notify(string notificationName, object notificationBody);
    }
}
