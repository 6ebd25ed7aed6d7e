/*
 * Lifetime manager for proxy update services. It takes its notification names from Locale and
 * destroys only when available. ForceUpdate sends its notification only when the manager is
 * available and was activated here. A response is relevant only when activated here and its key
 * matches ServiceKey. The interface property reads and writes the base ServiceKey.
 */
using Sybefen.Core.Context;
using Sybefen.Core.Lifetime;

namespace ElvaLor.Client.Logic.Helpers.Managers.Lifetime.Services
{
  public class ProxyUpdateServiceLifetimeManager : ServiceLifetimeManager, IProxyUpdateServiceLifetimeManager
  {
    protected override string CreationNotification => Locale.m.mo();

    protected override string ActivationNotification => Locale.m.mp();

    protected override string DeactivationNotification => Locale.m.mq();

    protected override string DestructionNotification => Locale.m.mr();

    protected override bool ShouldDestroy => IsAvailable;

    bool CanForceUpdate => IsAvailable && LifetimeState.WasActivatedHere;

    public ProxyUpdateServiceLifetimeManager(IConfigurationCreationStrategy creationStrategy) : base(creationStrategy)
    {
    }

    public void ForceUpdate()
    {
      // Otherwise it returns without notifying.
      if (!CanForceUpdate)
        return;

      Notify(Locale.m.ms(), null);
    }

    public override bool IsResponseRelevant(string responseServiceKey)
    {
      return LifetimeState.WasActivatedHere && responseServiceKey == ServiceKey;
    }

    string IProxyUpdateServiceLifetimeManager.ServiceKey
    {
      get { return ServiceKey; }
      set { ServiceKey = value; }
    }
  }
}
