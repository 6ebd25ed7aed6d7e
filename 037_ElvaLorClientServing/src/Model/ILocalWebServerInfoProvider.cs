/*
 * Contract for looking up a server's address info by its key.
 */
namespace ElvaLor.Client.Serving.Model
{
    public interface ILocalWebServerInfoProvider
    {
        ILocalWebServerInfo GetInfo(string serverKey);
    }
}
