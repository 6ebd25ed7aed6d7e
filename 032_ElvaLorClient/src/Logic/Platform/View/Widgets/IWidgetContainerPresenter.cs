/*
 * Exposes one call that prepares a widget container identified by a string key.
 */
namespace ElvaLor.Client.Logic.Platform.View.Widgets
{
    public interface IWidgetContainerPresenter
    {
        void PrepareWidgetContainer(string widgetContainerKey);
    }
}
