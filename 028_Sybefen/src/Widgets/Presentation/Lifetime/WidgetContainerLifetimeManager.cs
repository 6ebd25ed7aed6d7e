/*
 * Creates a widget container component, gives it a key, registers it with the global container
 * store, and ties its disposal to a disposable container. The utility method creates the manager,
 * registers it for disposal, and only then calls Register with the key. Disposing the manager
 * disposes the component and drops it. After that, GetContainerKey returns null and Register does
 * nothing.
 */
using Sybefen.Container;
using Sybefen.Core.Disposable;
using Sybefen.Widgets.Container;

namespace Sybefen.Widgets.Presentation.Lifetime
{
  public class WidgetContainerLifetimeManager : INativeWidgetContainerLifetimeManager
  {

    private WidgetContainerComponent containerComponent;

    public WidgetContainerComponent ContainerComponent => containerComponent;

    public WidgetContainerLifetimeManager() {
      containerComponent=new WidgetContainerComponent();
    }
    public string GetContainerKey()
    {
      return containerComponent?.GetKey();
    }
    
    public void Register(string containerKey)
    {
      if (containerComponent == null)
        return;
      containerComponent.SetKey(containerKey);
      // The store comes from the global ReadonlyContainer rather than from a parameter, and it is
      // cast to the concrete WidgetContainerStore type.
      var containerStore = (WidgetContainerStore) ReadonlyContainer.Instance.GetService( typeof(WidgetContainerStore));
      containerStore.RegisterWidgetContainer(containerComponent);
    }
    
    public void Dispose() {
      if (containerComponent == null)
        return;
      containerComponent.Dispose();
      containerComponent = null;
    }
  }
  public static class WidgetContainerLifetimeUtils {
    public static INativeWidgetContainerLifetimeManager PrepareWidgetContainerLifetimeManager(IDisposableContainer disposableContainer, string containerKey) {
      var lifetimeManager = CreateWidgetContainerLifetimeManager(disposableContainer);
      lifetimeManager.Register(containerKey);
      return lifetimeManager;
    }
    
    private static INativeWidgetContainerLifetimeManager CreateWidgetContainerLifetimeManager(IDisposableContainer disposableContainer) {
      var lifetimeManager = new WidgetContainerLifetimeManager();
      // Because the manager is added to the disposable container before Register runs, it is still
      // disposed with that container if registration throws.
      disposableContainer.Register(lifetimeManager);
      return lifetimeManager;
    }
  }
}
