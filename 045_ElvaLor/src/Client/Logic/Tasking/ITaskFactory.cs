namespace ElvaLor.Client.Logic.Tasking
{
    using System;
    using Sybefen.ActionsIntents.Actions;
    using Sybefen.ActionsIntents.Intents;
    using Sybefen.Core.Util.Attributes;
    using Sybefen.Tasking.Tasks;

    /// <summary>
    /// Task factory
    /// </summary>
    [Provides(typeof(ITaskFactory))]
    public interface ITaskFactory
    {
        /// <summary>
        /// Runs the procedure later.
        /// </summary>
        /// <param name="procedureDelegate">The procedure delegate.</param>
        /// <returns>Procedure task</returns>
        ITask RunProcedureLater(Action procedureDelegate);

        /// <summary>
        /// Prepares the procedure task.
        /// </summary>
        /// <param name="procedureDelegate">The procedure delegate.</param>
        /// <returns>Procedure task</returns>
        ITask PrepareProcedureTask(Action procedureDelegate);

        /// <summary>
        /// Waits for all.
        /// </summary>
        /// <param name="tasks">The tasks.</param>
        /// <returns>A task representing the tasks list.</returns>
        ITask WhenAll(ITask[] tasks);

        /// <summary>
        /// Prepares the action task.
        /// </summary>
        /// <param name="actionModel">The action model.</param>
        /// <returns>Action task</returns>
        ITask PrepareActionTask(ActionModel actionModel);

        /// <summary>
        /// Prepares the intent task.
        /// </summary>
        /// <param name="intentModel">The intent model.</param>
        /// <returns>Intent task</returns>
        ITask PrepareIntentTask(IntentModel intentModel);
    }
}
