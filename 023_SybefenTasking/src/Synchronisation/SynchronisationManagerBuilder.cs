/*
 * Factory for synchronisation managers and for an executor backed by a delegate. The simple
 * manager has no task-creating methods. The generic one can create tasks whose environments use
 * the given executor. BuildGenericManagerWithTasks registers one task per dictionary entry, keyed
 * by the entry's key with its value as context, before returning.
 */
using Sybefen.Tasking.Executor;
using Sybefen.Tasking.Tasks;

using System;
using System.Collections.Generic;

namespace Sybefen.Tasking.Synchronisation
{
    public static class SynchronisationManagerBuilder
    {
        public static ITaskExecutor BuildDelegatedTaskExecutor(Action<ITask> actionTaskStarting)
        {
            return new DelegatedTaskExecutor(actionTaskStarting);
        }

        public static ISynchronisationManager BuildSimpleManager(ISynchronisationObserver taskObserver)
        {
            return new SynchronisationManager(taskObserver);
        }

        public static ISynchronisationManager BuildGenericManager(ITaskExecutor taskExecutor, ISynchronisationObserver taskObserver)
        {
            return new GenericSynchronisationManager(taskExecutor, taskObserver);
        }

        public static ISynchronisationManager BuildGenericManagerWithTasks(Dictionary<string, object> tasks, ITaskExecutor taskExecutor, ISynchronisationObserver taskObserver)
        {
            GenericSynchronisationManager manager = new GenericSynchronisationManager(taskExecutor, taskObserver);
            manager.CreateTasksWithKeys(tasks);
            return manager;
        }
    }
}
