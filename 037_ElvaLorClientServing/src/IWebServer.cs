/*
 * Contract for serving with WebServerSettings and a token that LocalWebServer cancels in Stop.
 */
using System.Threading;

namespace ElvaLor.Client.Serving
{
    public interface IWebServer
    {
        void Serve(WebServerSettings settings, CancellationToken cancellationToken = default);
    }
}
