/*
 * Lifetime manager tied to a widget id that exposes whether it has been created.
 */
namespace Sybefen.Core.Lifetime
{
    public interface IWidgetLifetimeManager : ILifetimeManager
    {
        string WidgetId { set; get; }
        bool IsCreated { get; }
    }
}
