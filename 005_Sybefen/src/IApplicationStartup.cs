using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    /// <summary>
    /// Standard startup and configurable method for your application.  Provides simple 
    /// methods for configuring and initialising your application to handle all requirements
    /// without cross dependencies.
    /// 
    /// You may also configure/register services on the platform definition and all
    /// registered configurator methods you add.
    /// </summary>
    public interface IApplicationStartup
    {
        void Register(IServiceCollection serviceDescriptors);
        void Configure(IApplicationConfigurator applicationConfigurator);
        void Initialise(IApplicationInitialiser initialiser);
    }
}
