using Microsoft.Extensions.DependencyInjection;
using Sybefen;
using Sybefen.Core;

/// <summary>
/// Responsible for Translation Keys activation.
/// </summary>
internal class LibraryActivator : AbstractLibraryActivator
{
    protected override void BeforeInitialise(IServiceCollection services)
    {
    }
}
