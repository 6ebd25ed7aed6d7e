/*
 * Thread-safe keyed registry of manageable local servers, backed by a ConcurrentDictionary. It
 * answers server and info lookups, stores servers and removes them.
 */
using System.Collections.Concurrent;

namespace ElvaLor.Client.Serving.Model
{
    public class LocalWebServerStore
        : ILocalWebServerStore
    {
        readonly ConcurrentDictionary<string, IManageableLocalWebServer> servers;

        public LocalWebServerStore()
        {
            servers = new ConcurrentDictionary<string, IManageableLocalWebServer>();
        }

        public ILocalWebServerInfo GetInfo(string serverKey)
        {
            // Returns null for an unknown key and also for a LocalWebServer that is not running,
            // because its ServerInfo is then null.
            if(servers.TryGetValue(serverKey, out IManageableLocalWebServer server))
            {
                return server.ServerInfo;
            }
            return null;
        }

        public ILocalWebServer GetServer(string serverKey)
        {
            servers.TryGetValue(serverKey, out IManageableLocalWebServer server);
            return server;
        }

        public void RegisterServer(string serverKey, IManageableLocalWebServer server)
        {
            // Null servers are ignored, so lookups never return a stored null entry.
            if(server == null)
            {
                return;
            }
            // Replacing an existing entry stops the previous server. Under contention,
            // ConcurrentDictionary may run this update delegate more than once.
            servers.AddOrUpdate(
                serverKey,
                server,
                (key, value) =>
                {
                    value.Stop();
                    return server;
                });
        }

        public IManageableLocalWebServer DeregisterServer(string serverKey)
        {
            servers.TryRemove(serverKey, out IManageableLocalWebServer server);
            return server;
        }
    }
}
