/*
 * Contract for looking up a local server by its key.
 */
namespace ElvaLor.Client.Serving.Model
{
    public interface ILocalWebServerProvider
    {
        ILocalWebServer GetServer(string serverKey);
    }
}
