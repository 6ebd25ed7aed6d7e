/*
 * Implements ITaskFactory by passing every call straight to the matching static method of
 * Sybefen's TaskFactory and returning its task untouched. It holds no state, and
 * CoreLibraryActivator registers it as the ITaskFactory singleton, so callers can take task
 * creation as an injected dependency.
 */
using System;
using Sybefen.Tasking.Tasks;
using Sybefen.Tasking;
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Intents;

namespace ElvaLor.Client.Logic.Tasking
{
  public class TaskFactoryWrapper : ITaskFactory
  {
    public Sybefen.Tasking.Tasks.ITask RunProcedureLater(System.Action procedureDelegate)
    {
      return Sybefen.Tasking.TaskFactory.RunProcedureLater(procedureDelegate);
    }
    
    public Sybefen.Tasking.Tasks.ITask PrepareProcedureTask(System.Action procedureDelegate)
    {
      return Sybefen.Tasking.TaskFactory.PrepareProcedureTask(procedureDelegate);
    }
    
    public Sybefen.Tasking.Tasks.ITask WhenAll(ITask[] tasks)
    {
      return Sybefen.Tasking.TaskFactory.WhenAll(tasks);
    }
    
    public Sybefen.Tasking.Tasks.ITask PrepareActionTask(ActionModel actionModel)
    {
      return Sybefen.Tasking.TaskFactory.PrepareActionTask(actionModel);
    }
    
    public Sybefen.Tasking.Tasks.ITask PrepareIntentTask(IntentModel intentModel)
    {
      return Sybefen.Tasking.TaskFactory.PrepareIntentTask(intentModel);
    }
  }
}
