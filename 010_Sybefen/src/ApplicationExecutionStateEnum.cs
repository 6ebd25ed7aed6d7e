/*
 * Names the states an application's execution can be in, from not started to faulted.
 */
namespace Sybefen
{
    public enum ApplicationExecutionStateEnum
    {
        Stopped,
        Initialising,
        Running,
        Paused,
        Stopping,
        Faulted,
        NotStarted
    }
}
