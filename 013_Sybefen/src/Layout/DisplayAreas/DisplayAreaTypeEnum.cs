/*
 * Enumerates two kinds of display area: Application and Stateless.
 */
namespace Sybefen.Layout.DisplayAreas
{
    public enum DisplayAreaTypeEnum
    {
        Application,

        Stateless
    }
}
