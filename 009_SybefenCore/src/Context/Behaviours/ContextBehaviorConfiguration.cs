/*
 * Immutable description of one behaviour: its key, the selector that picks the target context, a
 * type alias for building it, and its properties.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    public class ContextBehaviorConfiguration : IContextBehaviorConfiguration
    {
        private readonly string key;
        private readonly ContextBehaviourSelector selector;
        private readonly string typeAlias;
        private readonly Dictionary<string, object> properties;

        public string Key => key;

        public ContextBehaviourSelector Selector => selector;

        public string TypeAlias => typeAlias;

        public Dictionary<string, object> Properties => properties;


        public ContextBehaviorConfiguration(string key, ContextBehaviourSelector selector, string typeAlias, Dictionary<string, object> properties)
        {
            this.key = key;
            this.selector = selector;
            this.typeAlias = typeAlias;
            // A null dictionary becomes an empty one, so the behaviour's Configure always gets a
            // non-null dictionary.
            this.properties = properties != null? properties : new Dictionary<string, object>();
        }
    }
}
