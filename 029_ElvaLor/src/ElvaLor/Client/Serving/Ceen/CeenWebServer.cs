/*
 * Runs the embedded HTTP server on Ceen. GetConfiguration builds the routes and logging from
 * WebServerSettings, and Serve starts listening with them. Requests pass through the settings'
 * modules in order and then a file handler that reads from the settings' file provider, with MIME
 * types looked up by file extension.
 */
using Sybefen.Logging;
using Ceen.Httpd.Logging;
using Microsoft.Extensions.FileProviders;
using ElvaLor.Client.Serving;
using ElvaLor.Client.Serving.Ceen;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using C = Ceen;

namespace ElvaLor.Client.Serving.Ceen
{
    internal class CeenWebServer : IWebServer
    {
        private readonly ILogger logger;
        private readonly IMimeTypeMap mimeTypeMap;

        public CeenWebServer(ILogger logger, IMimeTypeMap mimeTypeMap)
        {
            this.logger = logger;
            this.mimeTypeMap = mimeTypeMap;
        }

        C.Httpd.ServerConfig GetConfiguration(WebServerSettings settings)
        {
            C.Httpd.ServerConfig config = new C.Httpd.ServerConfig();

            // This call enables the logger by wrapping Ceen's CLFLogger
            config.AddLogger(new LogAdaptor("CeenWebServer", logger));

            // Modules are registered before the file handler, so each module sees a request before
            // the file handler registered last.
            foreach (IHttpModule httpModule in settings.HttpModules)
            {
                config.AddRoute(new CeenHttpModuleAdaptor(httpModule));
            }

            config.AddRoute(new C.Httpd.Handler.FileHandler(new FileProviderAdaptor(settings.FileProvider), DefaultMimeTypesLookup)
            {
                CacheSeconds = TimeSpan.Zero,
                SourceFolder = string.Empty
            });
            return config;
        }

        public void Serve(WebServerSettings settings, CancellationToken cancellationToken = default)
        {
            C.Httpd.ServerConfig config = this.GetConfiguration(settings);
            config.SSLCertificate = settings.SslCertificate;
            // Binds only to the loopback address on the configured port; HTTPS is used exactly
            // when a certificate is set.
            var listening = C.Httpd.HttpServer.ListenAsync(new System.Net.IPEndPoint(System.Net.IPAddress.Loopback, settings.Port), settings.SslCertificate != null, config, cancellationToken);
            // A listen task that has already failed is rethrown to the caller. Otherwise Serve
            // returns at once, and any later fault is only logged.
            if (listening.IsFaulted)
            {
                listening.GetAwaiter().GetResult();
            }
            listening.ContinueWith(t => logger.Error($"web server stopped: {t.Exception?.GetBaseException().Message}", "CeenWebServer"), TaskContinuationOptions.OnlyOnFaulted);
        }

        private string DefaultMimeTypesLookup(C.IHttpRequest request, string mappedpath)
        {
            // For example, a mapped path ending in index.html yields .html, which the injected map
            // turns into a MIME type.
            var extension = Path.GetExtension(mappedpath);
            
            return mimeTypeMap.GetMimeType(extension);
        }
    }
}
