/*
 * Read-only view of the lifecycle state and its change, pause and resume notifications.
 */
namespace Sybefen
{
    public interface IApplicationExecutionState
    {
      
        event ApplicationStateChanged OnStateChanged;

        event ApplicationStateChanged OnPaused;

        event ApplicationStateChanged OnResumed;

        ApplicationExecutionStateEnum State { get; }
    }

}
