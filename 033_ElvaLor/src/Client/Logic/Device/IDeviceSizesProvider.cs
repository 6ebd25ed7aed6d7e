/*
 * Reports screen, inner, scroll and offset dimensions as integers; screen height and width are
 * asked for a given orientation, while the Actual variants take no orientation.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Device
{
    public interface IDeviceSizesProvider
    {
        int GetScreenHeight(OrientationEnum requiredOrientation);

        int GetScreenWidth(OrientationEnum requiredOrientation);

        int GetInnerHeight();

        int GetInnerWidth();

        int GetScrollOffset();

        int GetActualScreenHeight();

        int GetActualScreenWidth();

        int GetActualInnerHeight();

        int GetActualInnerWidth();

        int GetScrollHeight();
    }
}
