/*
 * Concrete task with no work of its own, created by a manager with a given key and environment.
 */
using Sybefen.Tasking.Environment;

namespace Sybefen.Tasking.Tasks
{
    public class GenericTask : AbstractTask
    {
        internal GenericTask(string key, object context, ITaskRunningEnvironment runningEnvironment) : base(key, context, runningEnvironment)
        {
        }
    }
}
