/*
 * Contract for creating a keyed local server with named modules and destroying it by key.
 */
using System.Collections.Generic;
using ElvaLor.Client.Serving.Model;

namespace ElvaLor.Client.Serving
{
    public interface ILocalWebServerManager
    {
        ILocalWebServer Create(string serverKey, IEnumerable<string> httpModules = null);
        bool Destroy(string serverKey);
    }
}
