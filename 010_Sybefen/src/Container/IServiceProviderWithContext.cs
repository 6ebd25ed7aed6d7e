using Microsoft.Extensions.DependencyInjection;
using System;
using System.Runtime.CompilerServices;

namespace Sybefen.Container
{
    //Helper interface essentially exchanges caller provider for internal context provider
    //This is required so that import references point to the service provider
    //rather than the commisioner of the service provider.
    public interface IServiceProviderWithContext : IServiceProvider
    {
        object GetServiceWithContext(Type serviceType, IServiceProvider context);
    }
}
