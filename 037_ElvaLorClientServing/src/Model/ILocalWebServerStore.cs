/*
 * Joins three local web server interfaces in one type and adds no members.
 */
namespace ElvaLor.Client.Serving.Model
{
    public interface ILocalWebServerStore
        : ILocalWebServerProvider, ILocalWebServerRegister, ILocalWebServerInfoProvider
    {
    }
}
