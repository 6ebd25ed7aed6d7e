/*
 * Behaviour configuration made of a key, a selector, a type alias for the factory, and a property
 * dictionary.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    public interface IContextBehaviorConfiguration
    {
        string Key { get; }
        ContextBehaviourSelector Selector { get; }
        string TypeAlias { get; }
        Dictionary<string, object> Properties { get; }
    }
}
