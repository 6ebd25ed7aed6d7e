/*
 * Before initialisation, and after the base setup, registers CeenWebServer as the single
 * IWebServer in the service collection.
 */
using Sybefen;
using Sybefen.Core;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Serving;
using ElvaLor.Client.Serving.Ceen;

internal sealed class LibraryActivator : AbstractLibraryActivator
{
    protected override void BeforeInitialise(IServiceCollection services)
    {
                    base.BeforeInitialise(services);
                    services.AddSingleton<IWebServer, CeenWebServer>();
    }
}
