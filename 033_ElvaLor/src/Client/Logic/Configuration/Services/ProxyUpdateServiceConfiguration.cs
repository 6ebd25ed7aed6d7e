/*
 * Abstract settings for a proxy update service: the parent name, a fresh polling interval object,
 * the service state, the request type, a session id flag and whether to update on activation.
 * ServiceKey joins the parent name with the subclass's ServiceName, formatted with Parameters when
 * a subclass supplies any. Singleton services leave the parent part empty.
 */
using Sybefen;
using Sybefen.Core.Configuration;
using ElvaLor.Client.Logic.Interface.Services;

namespace ElvaLor.Client.Logic.Configuration.Services
{
  public abstract class ProxyUpdateServiceConfiguration : IProxyUpdateServiceConfiguration
  {
    const string ServiceStateCastErrorFormat = "Unable to cast proxy update service state from parent: {0}";

    readonly string parentName;
    readonly PollingIntervalConfiguration pollingInterval;
    protected string serviceType;
    protected IProxyUpdateServiceState serviceState;
    protected string requestType;
    bool isSessionIdRequired;

    protected abstract string ServiceName { get; }
    public string RequestType { get { return requestType; } set { requestType = value; } }
    public PollingIntervalConfiguration PollingInterval { get { return pollingInterval; } }
    public string ParentName { get { return parentName; } }
    public string ServiceType { get { return serviceType; } }

    public virtual string ServiceKey
    {
      get
      {
        // For singleton services the first part is string.Empty, so the key is the same whatever
        // ParentName is.
        return StringArrayUtils.Join(new[] { IsSingletonService ? string.Empty : ParentName, FormatServiceName(ServiceName, Parameters) }, Locale.m.mt());
      }
    }
    protected virtual bool IsSingletonService => false;
    public IProxyUpdateServiceState ServiceState { get { return serviceState; } }
    public bool UpdateWhenActivated { get { return updateWhenActivated; } set { updateWhenActivated = value; } }

    public bool IsSessionIdRequired { get { return isSessionIdRequired; } set { isSessionIdRequired = value; } }

    protected virtual object[] Parameters => null;
    /// <summary>
    /// Services update on activation unless this is set to false.
    /// </summary>
    protected bool updateWhenActivated = true;

    protected ProxyUpdateServiceConfiguration(string parentName, object serviceState)
    {
      this.parentName = parentName;
      pollingInterval = new PollingIntervalConfiguration();
      // The as cast yields null when the object does not implement IProxyUpdateServiceState, so
      // ServiceState can be null instead of throwing.
      this.serviceState =  serviceState as IProxyUpdateServiceState;
    }

    string FormatServiceName(string a, object[] b)
    {
      // With no Parameters the service name is returned unchanged and no formatting is applied.
      if (b == null)
        return a;

      return string.Format(Locale.m.lv(), a, StringArrayUtils.Join(b, Locale.m.mu()));
    }
  }
}
