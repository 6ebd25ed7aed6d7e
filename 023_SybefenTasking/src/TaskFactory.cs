/*
 * Creates tasks of each kind; the Run methods also start them straight away. Prepare methods
 * return a pending task for the caller to start. Procedure and function tasks are always marked to
 * run later, while action and intent tasks run later only through the RunLater variants. WhenAll,
 * WhenAny and WhenFinishRunNext link the new task to its parents so that a parent's finish drives
 * it, and a parent already done drives it immediately.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Tasking.Tasks;

using System;

namespace Sybefen.Tasking
{
    public static class TaskFactory
    {
        public static ITask FromValue(object value)
        {
            // The value task is already Done when returned, holding the value as its result.
            return new ValueTask(value);
        }

        public static ITask RunProcedureLater(Action procedureDelegate)
        {
            ITask task = PrepareProcedureTask(procedureDelegate);
            // With the run-later flag set, an executor such as AsynchronousTaskExecutor queues the
            // task on the global executor instead of invoking it inline.
            task.Start();
            return task;
        }

        public static ITask PrepareProcedureTask(Action procedureDelegate)
        {
            ITask task = new ProcedureTask(procedureDelegate);
            task.ConfigureShouldRunLater(true);
            return task;
        }

        public static ITask RunFunctionLater(Func<object> functionDelegate)
        {
            ITask task = PrepareFunctionTask(functionDelegate);
            task.Start();
            return task;
        }

        public static ITask PrepareFunctionTask(Func<object> functionDelegate)
        {
            ITask task = new FunctionTask(functionDelegate);
            task.ConfigureShouldRunLater(true);
            return task;
        }

        public static ITask WhenAll(ITask[] tasks)
        {
            // The combined task is not started here; calling Start on it starts any pending
            // parents.
            ITask task = new WhenAllTask(tasks);
            AbstractTask.ConnectDependingTaskToTaskArray(tasks, task);
            return task;
        }

        public static ITask WhenAny(ITask[] tasks)
        {
            ITask task = new WhenAnyTask(tasks);
            AbstractTask.ConnectDependingTaskToTaskArray(tasks, task);
            return task;
        }

        public static ITask WhenFinishRunNext(ITask targetTask, ITask taskToRun)
        {
            // The task to run waits until the target finishes; it is started only when the
            // combined task is invoked.
            ITask task = new WhenFinishRunNextTask(targetTask, taskToRun);
            AbstractTask.ConnectDependingTask(targetTask, task);
            return task;
        }

        public static ITask RunAction(ActionModel actionModel)
        {
            ITask task = PrepareActionTask(actionModel);
            task.Start();
            return task;
        }

        public static ITask RunActionLater(ActionModel actionModel)
        {
            ITask task = PrepareActionTask(actionModel);
            // The flag is set before Start so the executor sees it when the task is handed over.
            task.ConfigureShouldRunLater(true);
            task.Start();
            return task;
        }

        public static ITask PrepareActionTask(ActionModel actionModel)
        {
            return new ActionTask(actionModel);
        }

        public static ITask RunIntent(IntentModel intentModel)
        {
            ITask task = PrepareIntentTask(intentModel);
            task.Start();
            return task;
        }

        public static ITask RunIntentLater(IntentModel intentModel)
        {
            ITask task = PrepareIntentTask(intentModel);
            task.ConfigureShouldRunLater(true);
            task.Start();
            return task;
        }

        public static ITask PrepareIntentTask(IntentModel intentModel)
        {
            return new IntentTask(intentModel);
        }
    }
}
