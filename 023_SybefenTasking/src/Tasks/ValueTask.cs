/*
 * Task that is already finished when constructed, with the given value as both context and result.
 */
namespace Sybefen.Tasking.Tasks
{
    internal class ValueTask : AbstractTask
    {
        internal ValueTask(object value) : base(GlobalTasking.CreateNewTaskKey(), value, GlobalTasking.CreateRunningEnvironment())
        {
            Finish(value);
        }
    }
}
