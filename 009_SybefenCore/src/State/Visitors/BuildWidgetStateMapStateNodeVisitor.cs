/*
 * Collects each visited node's WidgetStates into WidgetStateMap under the node's Key and gives the
 * node a fresh empty dictionary. The map is never cleared, so repeated visits accumulate, and when
 * a key repeats, the last node visited wins.
 */
using System.Collections.Generic;
using Sybefen.Core.State;

namespace Sybefen.Core.State.Visitors
{
    public class BuildWidgetStateMapStateNodeVisitor : AbstractIterativeDfsStateNodeVisitor
    {
        private readonly Dictionary<string, Dictionary<string, object>> widgetStateMap;
        public Dictionary<string, Dictionary<string, object>> WidgetStateMap => this.widgetStateMap;

        public BuildWidgetStateMapStateNodeVisitor()
        {
            this.widgetStateMap = new Dictionary<string, Dictionary<string, object>>();
        }

        protected override void OnVisit(IStateNode node)
        {
            this.widgetStateMap[node.Key] = node.WidgetStates;
            node.SetWidgetStates(new Dictionary<string, object>());
            base.OnVisit(node);
        }
    }
}
