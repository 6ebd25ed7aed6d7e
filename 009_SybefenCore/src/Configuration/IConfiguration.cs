/*
 * Declares an empty marker interface that configuration types can implement.
 */
namespace Sybefen.Core.Configuration
{
    public interface IConfiguration
    {
    }
}
