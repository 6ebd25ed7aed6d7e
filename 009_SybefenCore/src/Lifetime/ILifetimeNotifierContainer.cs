/*
 * Disposable group that sends one notification to all of its members.
 */
using System;

namespace Sybefen.Core.Lifetime
{
    public interface ILifetimeNotifierContainer : IDisposable
    {
        void NotifyAll(string notificationName, object notificationBody);
    }
}
