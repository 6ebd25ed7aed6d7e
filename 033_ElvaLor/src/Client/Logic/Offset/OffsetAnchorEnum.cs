/*
 * Top, Bottom and OutOfFlow take the default values 0, 1 and 2 in declaration order.
 */
namespace ElvaLor.Client.Logic.Offset
{
    public enum OffsetAnchorEnum
    {
        Top,
        Bottom,
        OutOfFlow
    }
}
