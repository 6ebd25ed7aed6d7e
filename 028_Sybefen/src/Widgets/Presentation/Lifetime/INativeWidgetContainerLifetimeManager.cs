/*
 * Extends the container lifetime manager so callers can reach the native container component it
 * holds.
 */
using Sybefen.Widgets.Container;

namespace Sybefen.Widgets.Presentation.Lifetime
{
  public interface INativeWidgetContainerLifetimeManager : IWidgetContainerLifetimeManager {
    WidgetContainerComponent ContainerComponent { get; }
  }
}
