/*
 * Pluggable request handler that gets the running server's info first, then handles requests and
 * returns a flag for each.
 */
using ElvaLor.Client.Serving.Model;
using System.Threading.Tasks;

namespace ElvaLor.Client.Serving
{
    public interface IHttpModule
    {
        void Initialise(ILocalWebServerInfo serverInfo);
        Task<bool> HandleRequestAsync(IHttpRequest httpRequest, IHttpResponse httpResponse);
    }
}
