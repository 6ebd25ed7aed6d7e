/*
 * Fixed address of a local server that defaults to http on localhost. Only FileProvider is
 * settable, and LocalWebServer assigns its mount wrapper to it after construction.
 */
using Microsoft.Extensions.FileProviders;

namespace ElvaLor.Client.Serving.Model
{
    public class LocalWebServerInfo
        : ILocalWebServerInfo
    {
        private const string DEFAULT_SCHEME = "http";
        private const string DEFAULT_HOST = "localhost";

        public string Scheme { get; }

        public string Host { get; }

        public int Port { get; }

        public IFileProvider FileProvider { get; set; }

        public LocalWebServerInfo(int port, string scheme = DEFAULT_SCHEME, string host = DEFAULT_HOST)
        {
            Scheme = scheme;
            Host = host;
            Port = port;
        }
    }
}
