/*
 * Lets a platform build step give a widget presenter the container store and container mapping
 * store it works with.
 */
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Presentation.Lifetime;

namespace Sybefen.Widgets.Presentation
{
  public interface IWidgetPresenterPlatformBuildContract {
    void SetWidgetContainerStore( IWidgetContainerStore containerStore );
    void SetWidgetContainerMappingStore( IWidgetContainerMappingStore containerMappingStore );
  }
}
