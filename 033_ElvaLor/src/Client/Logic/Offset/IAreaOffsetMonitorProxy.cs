/*
 * Registers area offset monitors and retrieves one by a monitor name string.
 */
namespace ElvaLor.Client.Logic.Offset
{
    public interface IAreaOffsetMonitorProxy
    {
        void RegisterAreaOffsetMonitor(IAreaOffsetMonitor areaOffsetMonitor);
        IAreaOffsetMonitor GetAreaOffsetMonitor(string monitorName);
    }
}
