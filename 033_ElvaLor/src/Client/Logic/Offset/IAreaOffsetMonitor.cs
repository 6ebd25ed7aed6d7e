/*
 * Named monitor that receives an int offset for an OffsetAnchorEnum anchor.
 */
namespace ElvaLor.Client.Logic.Offset
{
    public interface IAreaOffsetMonitor
    {
        string Name { get; }

        void SetAreaOffset(OffsetAnchorEnum anchor, int offset);
    }
}
