/*
 * Lets a configuration receive a skin name after it is built.
 */
namespace Sybefen.Widgets.Configuration
{
    public interface ISkinnableConfiguration
    {
        void SetSkin(string skin);
    }
}
