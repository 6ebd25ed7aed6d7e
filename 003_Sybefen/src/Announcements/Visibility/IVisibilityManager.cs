/*
 * Exposes parameterless Show and Hide commands for controlling visibility.
 */
namespace Sybefen.Announcements.Visibility
{
    public interface IVisibilityManager
    {
        void Show();
        void Hide();
    }
}
