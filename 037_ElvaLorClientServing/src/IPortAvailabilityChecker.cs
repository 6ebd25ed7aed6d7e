/*
 * Contract for testing whether a given port can be used right now.
 */
namespace ElvaLor.Client.Serving
{
    public interface IPortAvailabilityChecker
    {
        bool IsPortAvailable(int port);
    }
}
