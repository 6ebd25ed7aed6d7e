/*
 * Contract for storing a manageable server under a key and removing it.
 */
namespace ElvaLor.Client.Serving.Model
{
    public interface ILocalWebServerRegister
    {
        void RegisterServer(string serverKey, IManageableLocalWebServer server);
        IManageableLocalWebServer DeregisterServer(string serverKey);
    }
}
