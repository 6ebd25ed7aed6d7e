/*
 * Read view of a local server: its current address info and attached modules, plus a way to mount
 * files.
 */
using Microsoft.Extensions.FileProviders;
using ElvaLor.Client.Serving.Model;
using System.Collections.Generic;

namespace ElvaLor.Client.Serving
{
    public interface ILocalWebServer
    {
        ILocalWebServerInfo ServerInfo { get; }
        IReadOnlyList<IHttpModule> HttpModules { get; }

        void MountFiles(IFileProvider fileProvider);
    }
}
