/*
 * Names the two layout axes, horizontal and vertical, as enum values.
 */
namespace Sybefen.Core
{
    public enum AxisEnum
    {
        Horizontal,
        Vertical
    }
}
