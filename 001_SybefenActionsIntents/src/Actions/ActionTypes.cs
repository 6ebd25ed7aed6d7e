/*
 * Declares the completion callback type, the execution-state interface and enum, and the performer
 * interface; ActionPerformer treats Errored and Cancelled as failure.
 */
namespace Sybefen.ActionsIntents.Actions
{
    public delegate void ActionCompletionDelegate(ActionModel actionModel);

    public interface IActionModelWithState : IActionModel
    {
        ActionExecutionStateEnum ExecutionState { get; set; }
    }

    public enum ActionExecutionStateEnum
    {
        Pending, Running, Cancelled, Errored, Completed
    }

    public interface IActionPerformer
    {
        void PerformAction(ActionModel actionModel);
    }
}
