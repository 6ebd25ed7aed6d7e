/*
 * Base class for conditions. Activate and Deactivate call hook methods that do nothing unless a
 * subclass overrides them, and each subclass decides IsMet itself. A subclass calls
 * RaiseUpdateNotification to inform Updated subscribers, and reads through Configuration whatever
 * SetConfiguration last stored.
 */
namespace ElvaLor.Client.Logic.Conditional
{
  public abstract class AbstractCondition : ICondition, IConditionBuildContract
  {
    IConditionConfiguration conditionConfiguration;
    public event ConditionUpdatedDelegate Updated;

    protected IConditionConfiguration Configuration => conditionConfiguration;

    public void Activate()
    {
      OnActivate();
    }

    public void Deactivate()
    {
      OnDeactivate();
    }

    protected virtual void OnActivate()
    {
    }

    protected virtual void OnDeactivate()
    {
    }


    public abstract bool IsMet();

    public void SetConfiguration(IConditionConfiguration configuration)
    {
      conditionConfiguration = configuration;
    }
    

    protected void RaiseUpdateNotification()
    {
      // With no subscribers, raising the event does nothing instead of throwing.
      if (Updated != null)
        Updated();
    }
  }
}
