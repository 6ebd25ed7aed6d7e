/*
 * Creates and tears down keyed local servers. Create runs under a lock: it destroys any server
 * already under the key, builds a LocalWebServer, attaches modules built from the given keys,
 * registers the server and starts it. Destroy removes a server from the store and stops it.
 */
using System.Collections.Generic;
using ElvaLor.Client.Serving.Model;

namespace ElvaLor.Client.Serving
{
    public class LocalWebServerManager
        : ILocalWebServerManager
    {
        readonly IWebServer serverFactory;
        readonly ILocalWebServerRegister serverStore;
        readonly IOpenPortProvider portProvider;
        readonly ICertificateProvider certificateProvider;
        readonly IHttpModuleFactory httpModuleFactory;
        /// <summary>
        /// Guards Create only; a direct call to Destroy takes no lock.
        /// </summary>
        readonly object creationLock = new object();

        public LocalWebServerManager(
            IWebServer serverFactory,
            ILocalWebServerRegister serverStore,
            IOpenPortProvider portProvider,
            ICertificateProvider certificateProvider,
            IHttpModuleFactory httpModuleFactory)
        {
            this.serverFactory = serverFactory;
            this.serverStore = serverStore;
            this.portProvider = portProvider;
            this.certificateProvider = certificateProvider;
            this.httpModuleFactory = httpModuleFactory;
        }

        public ILocalWebServer Create(string serverKey, IEnumerable<string> httpModules = null)
        {
            lock (creationLock)
            {
                // Deregistering first stops the old server here, so RegisterServer's replace path
                // normally finds no existing entry.
                Destroy(serverKey);
                var server = new LocalWebServer(serverFactory, portProvider, certificateProvider);
                AddModules(httpModules, server);
                // The server is registered before Start. If Start throws, the server stays in the
                // store under the key while the LocalWebServerException propagates.
                serverStore.RegisterServer(serverKey, server);
                server.Start();
                return server;
            }
        }

        void AddModules(IEnumerable<string> moduleKeys, LocalWebServer server)
        {
            // A null key list produces a server with no modules.
            if (moduleKeys == null)
            {
                return;
            }
            foreach(string key in moduleKeys)
            {
                var module = httpModuleFactory.BuildModule(key);
                server.AddHttpModule(module);
            }
        }

        public bool Destroy(string serverKey)
        {
            // Returns true only when a server was registered under the key.
            var server = serverStore.DeregisterServer(serverKey);
            if (server != null)
            {
                server.Stop();
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
