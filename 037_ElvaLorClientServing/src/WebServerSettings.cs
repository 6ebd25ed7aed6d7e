/*
 * Carries what IWebServer.Serve needs: port, file source, modules and an optional certificate.
 * Scheme is derived from the certificate: https when one is set, otherwise http.
 */
using Microsoft.Extensions.FileProviders;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace ElvaLor.Client.Serving
{
    public class WebServerSettings
    {
        public int Port { get; set; }
        public IFileProvider FileProvider { get; set; }
        public X509Certificate2 SslCertificate { get; set; }
        public IReadOnlyList<IHttpModule> HttpModules { get; set; }
        public string Scheme => SslCertificate == null ? "http" : "https";
    }
}
