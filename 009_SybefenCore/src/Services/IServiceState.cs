/*
 * Declares an empty marker interface for service state objects.
 */
namespace Sybefen.Core.Services
{
    public interface IServiceState
    {
    }
}
