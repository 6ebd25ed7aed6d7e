/*
 * Local server view that also lets callers start and stop it.
 */
namespace ElvaLor.Client.Serving
{
    public interface IManageableLocalWebServer
        : ILocalWebServer
    {
        void Start();
        void Stop();
    }
}
