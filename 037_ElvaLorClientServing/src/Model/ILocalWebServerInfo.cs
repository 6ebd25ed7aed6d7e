/*
 * Address and file source of a local server: scheme, host, port and files.
 */
using Microsoft.Extensions.FileProviders;

namespace ElvaLor.Client.Serving.Model
{
    public interface ILocalWebServerInfo
    {
        string Scheme { get; }
        string Host { get; }
        int Port { get; }
        IFileProvider FileProvider { get; }
    }
}
