/*
 * Keeps area offset monitors keyed by each monitor's own Name. Registering a second monitor with
 * the same Name replaces the first.
 */
using System.Collections.Generic;
using ElvaLor.Client.Logic.Offset;

namespace ElvaLor.Client.Logic.Model.Offset
{
    public class AreaOffsetMonitorProxy : IAreaOffsetMonitorProxy
    {
        private readonly Dictionary<string, IAreaOffsetMonitor> areaOffsetMonitors;

        public AreaOffsetMonitorProxy()
        {
            areaOffsetMonitors = new Dictionary<string, IAreaOffsetMonitor>();
        }

        public void RegisterAreaOffsetMonitor(IAreaOffsetMonitor areaOffsetMonitor)
        {
            areaOffsetMonitors[areaOffsetMonitor.Name] = areaOffsetMonitor;
        }

        /// <summary>
        /// Indexes the dictionary without a presence check, so a monitor must already be registered
        /// under this name.
        /// </summary>
        public IAreaOffsetMonitor GetAreaOffsetMonitor(string monitorName)
        {
            return areaOffsetMonitors[monitorName];
        }
    }
}
