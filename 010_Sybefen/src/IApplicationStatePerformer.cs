/*
 * Contract for acting on a change from one execution state to another.
 */
namespace Sybefen
{
    public interface IApplicationStatePerformer
    {
        void Transition(ApplicationExecutionStateEnum oldState, ApplicationExecutionStateEnum newState);
    }
}
