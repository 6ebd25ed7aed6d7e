/*
 * Nullable int start and current times; OnTick takes a nullable current time, and ClearCurrentTime
 * clears it.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface ISessionTimerProxy
    {
        int? SessionStartTime { get; set; }
        int? CurrentTime { get; }

        void OnTick(int? currentTime);
        void ClearCurrentTime();
    }
}
