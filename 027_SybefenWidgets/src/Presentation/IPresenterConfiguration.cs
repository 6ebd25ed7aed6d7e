/*
 * Declares an empty marker interface for presenter configuration types.
 */
namespace Sybefen.Widgets.Presentation
{
    public interface IPresenterConfiguration
    {
    }
}
