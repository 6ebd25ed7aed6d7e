/*
 * Runs one local server built from attached modules and a swappable file mount. Start picks a port
 * accepted by every port-whitelisting module and passes settings to IWebServer.Serve with a new
 * cancellation token. It then records ServerInfo and only after that initialises the modules with
 * it. Stop cancels the token and clears ServerInfo, which also serves as the running flag. Files
 * can be mounted before or after Start, because settings and ServerInfo hold the
 * MountedFileProvider wrapper rather than the mounted provider.
 */
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Primitives;
using ElvaLor.Client.Serving.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace ElvaLor.Client.Serving
{
    public class LocalWebServer
        : IManageableLocalWebServer
    {
        /// <summary>
        /// The wrapper object stays fixed while MountFiles and DismountFiles change its target, so
        /// references already handed out keep working.
        /// </summary>
        readonly MountedFileProvider mountedFileProvider;

        readonly List<IHttpModule> httpModules;
        readonly IOpenPortProvider openPortProvider;
        readonly ICertificateProvider certificateProvider;
        readonly IWebServer webServer;
        /// <summary>
        /// Null while stopped, and stored only after Serve returns without throwing.
        /// </summary>
        CancellationTokenSource stoppingTokenSource;

        public ILocalWebServerInfo ServerInfo { get; private set; }

        public IFileProvider MountedFiles => mountedFileProvider;

        public IReadOnlyList<IHttpModule> HttpModules => httpModules;

        public LocalWebServer(IWebServer webServer, IOpenPortProvider openPortProvider, ICertificateProvider certificateProvider)
        {
            this.webServer = webServer;
            this.openPortProvider = openPortProvider;
            this.certificateProvider = certificateProvider;
            mountedFileProvider = new MountedFileProvider();
            httpModules = new List<IHttpModule>();
        }

        public void Start()
        {
            // A non-null ServerInfo means the server is running, so repeated Start calls do
            // nothing until Stop.
            if (ServerInfo != null)
            {
                return;
            }

            try
            {
                int port = GetAvailablePort();
                Start(port);
                // Runs after Start(port) because modules need the ServerInfo it creates. If a
                // module's Initialise throws, the server has already been served and ServerInfo
                // set, so it stays marked as started.
                InitialiseModules();
            }
            catch (Exception ex)
            {
                // Failures from port selection (including PortNotAvailableException), from Serve
                // or from module initialisation are wrapped, and the original is kept as
                // InnerException.
                throw new LocalWebServerException("unable to start local web server: " + ex.Message, ex);
            }
        }

        void InitialiseModules()
        {
            foreach (var module in httpModules)
            {
                module.Initialise(ServerInfo);
            }
        }

        public void AddHttpModule(IHttpModule httpModule)
        {
            // Null modules, such as those built for unknown factory keys, are skipped.
            if (httpModule != null)
            {
                httpModules.Add(httpModule);
            }
        }

        void Start(int port)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            var certificate = certificateProvider.GetCertificate();
            var settings = new WebServerSettings
            {
                Port = port,
                HttpModules = httpModules,
                FileProvider = mountedFileProvider,
                SslCertificate = certificate
            };
            // The token source is kept only after Serve returns. A throwing Serve therefore leaves
            // nothing to cancel and ServerInfo null, so Start can be retried.
            webServer.Serve(settings, cancellationTokenSource.Token);
            stoppingTokenSource = cancellationTokenSource;
            // The scheme comes from settings, so ServerInfo reports https whenever the provider
            // returned a certificate and http when it returned null.
            ServerInfo = new LocalWebServerInfo(port, settings.Scheme)
            {
                FileProvider = MountedFiles
            };
        }

        public void Stop()
        {
            // The null-conditional calls make Stop a no-op when not started. Clearing ServerInfo
            // lets a later Start choose a port again. Modules and mounted files are kept.
            stoppingTokenSource?.Cancel();
            stoppingTokenSource?.Dispose();
            stoppingTokenSource = null;
            ServerInfo = null;
        }

        public void MountFiles(IFileProvider fileProvider)
        {
            mountedFileProvider.MountFiles(fileProvider);
        }

        public void DismountFiles()
        {
            mountedFileProvider.DismountFiles();
        }

        int GetAvailablePort()
        {
            // Example: if no module implements IPortWhitelist, an empty array goes to GetOpenPort,
            // aggregation yields null, and the default port list is used.
            var portWhitelists = GetPortWhitelists();
            return openPortProvider.GetOpenPort(portWhitelists);
        }

        IPortWhitelist[] GetPortWhitelists()
            => HttpModules
                .Where(m => m is IPortWhitelist)
                .Cast<IPortWhitelist>()
                .ToArray();
    }
}
