/*
 * Fluent builder: each Add method returns the builder for chaining and takes a service
 * configuration, a proxy update service configuration, or a variant type and name. Build returns
 * the page level resources as an array.
 */
using Sybefen.Core.Configuration;
using Sybefen.Variants.Lifetime;


namespace ElvaLor.Client.Logic.Pages.Resources
{
    public interface IPageLevelResourceBuilder
    {
        IPageLevelResourceBuilder AddService(IConfiguration serviceConfiguration);

        IPageLevelResourceBuilder AddProxyUpdateService(IConfiguration proxyUpdateServiceConfiguration);

        IPageLevelResourceBuilder AddServiceVariant(string type, string name);

        IApplicationPageLevelResource[] Build();
    }
}
