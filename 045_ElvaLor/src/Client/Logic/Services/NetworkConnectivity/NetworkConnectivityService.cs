/*
 * Mirrors two interactions onto the shared NetworkConnectivityProxy: the lost handler sets its
 * IsOnline flag to false and the restored handler sets it to true. OnRegister must run before
 * either handler fires, because it resolves the proxy from the read-only container and the field
 * is null until then. OnRegister also initialises the broker, which is just the constructor's view
 * object cast to IBroker.
 */
using Sybefen.Core;
using Sybefen.Core.Services;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Logic.Model.NetworkConnectivity;
using ElvaLor.Client.Logic.Tasking;
using ElvaLor.Client.Logic.Services.Application.Actions;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.Services.NetworkConnectivity
{
  [Sybefen.Library.Build.CompilerServices.Attributes.RegisterTypeAttribute("26wzrt")]
  
  public class NetworkConnectivityService : BaseService
  {
    private global::ElvaLor.Client.Logic.Model.NetworkConnectivity.NetworkConnectivityProxy networkConnectivityProxy;
    
    public NetworkConnectivityService(string name, object view) : base(name, view)
    {
    }
    
    private Sybefen.Core.Services.IBroker Broker
    {
      get
      {
        // The explicit cast throws InvalidCastException when the view passed to the constructor is
        // not an IBroker.
        return (Sybefen.Core.Services.IBroker)this.viewComponent;
      }
    }
    
    public override void OnRegister()
    {
      this.networkConnectivityProxy = global::Sybefen.ServiceProviderExtensions.GetRequiredServiceAsT<global::ElvaLor.Client.Logic.Model.NetworkConnectivity.NetworkConnectivityProxy>(Sybefen.Container.ReadonlyContainer.Instance);
      this.Broker.Initialise();
    }
    
    protected override void SetInteractionMap()
    {
      this.AddInteraction(a.q.kh(), new Sybefen.Core.Notifications.NotificationHandlerDelegate(this.OnConnectionLost));
      this.AddInteraction(a.q.ki(), new Sybefen.Core.Notifications.NotificationHandlerDelegate(this.OnConnectionRestored));
    }
    
    private void OnConnectionLost(Sybefen.Core.Notifications.INotification notification)
    {
      // Only the flag is written, so repeated notifications of the same kind leave it unchanged.
      this.networkConnectivityProxy.IsOnline = false;
    }
    
    private void OnConnectionRestored(Sybefen.Core.Notifications.INotification notification)
    {
      this.networkConnectivityProxy.IsOnline = true;
    }
  }
}
