/*
 * Factory callback that returns an IConfiguration when it is invoked.
 */
namespace Sybefen.Core.Configuration
{
    public delegate IConfiguration CreateConfigurationDelegate();
}
