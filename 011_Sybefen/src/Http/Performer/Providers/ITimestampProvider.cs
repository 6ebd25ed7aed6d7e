/*
 * Contract for reading a timestamp as an int, so the time source can be injected.
 */
namespace Sybefen.Http.Performer.Providers
{
    public interface ITimestampProvider
    {
        int GetTimestamp();
    }
}
