namespace Sybefen.Widgets.Container
{
    public interface IWidgetContainerLifetimeManager
    {
        string GetContainerKey();

        void Register(string containerKey);
        void Dispose();
    }
}
