using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybefen.Core.State.Visitors
{
    /// <summary>
    /// Copies widget states from a widget state map onto the visited state nodes.
    /// </summary>
    /// <remarks>
    /// A function is passed to the ctor that must return true for each widget state key
    /// that needs copying.
    /// </remarks>
    public class CopyWidgetStatesStateNodeVisitor : AbstractIterativeDfsStateNodeVisitor
    {
        private readonly Func<string, bool> shouldBeCopiedFunc;
        private Dictionary<string, Dictionary<string, object>> widgetStateMap;

        public CopyWidgetStatesStateNodeVisitor(Func<string, bool> shouldBeCopiedFunc)
        {
            this.shouldBeCopiedFunc = shouldBeCopiedFunc;
        }

        public void Initialise(Dictionary<string, Dictionary<string, object>> widgetStateMap)
        {
            this.widgetStateMap = widgetStateMap;
        }

        protected override void OnVisit(IStateNode node)
        {
            if (!this.widgetStateMap.ContainsKey(node.Key)) { base.OnVisit(node); return; }
            var widgetStates = this.widgetStateMap[node.Key];
            var widgetStateKeys = widgetStates.Keys.ToArray();
            for (var i = 0; i < widgetStateKeys.Length; i++)
            {
                var stateKey = widgetStateKeys[i];
                if (this.shouldBeCopiedFunc(stateKey))
                {
                    node.WidgetStates[stateKey] = widgetStates[stateKey];
                }
            }

            base.OnVisit(node);
        }
    }
}
