/*
 * Contract for building an HTTP module from its registered string key.
 */
namespace ElvaLor.Client.Serving
{
    public interface IHttpModuleFactory
    {
        IHttpModule BuildModule(string key);
    }
}
