/*
 * Combines lifetime management, notification and disposal with a settable ServiceKey, and checks a
 * response's service key string through IsResponseRelevant.
 */
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;
using System;

namespace ElvaLor.Client.Logic.Helpers.Managers.Lifetime.Services
{
    public interface IProxyUpdateServiceLifetimeManager : ILifetimeManager, ILifetimeNotifier, IDisposable
    {
        string ServiceKey { get; set; }

        void ForceUpdate();

        bool IsResponseRelevant(string responseServiceKey);
    }
}
