using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    /// <summary>
    /// Read side of the attached-behaviour store: a count, key listings overall or per context,
    /// lookup by behaviour key, and a per-context presence check.
    /// </summary>
    public interface IAttachedContextBehaviourProvider
    {
        int Count { get; }
        IEnumerable<string> GetAllBehaviourKeys();
        ICollection<string> GetAllBehaviourKeysForContext(string contextkey);
        bool Contains(string behaviourKey);
        IAttachedContextBehaviour Get(string behaviourKey);
        bool HasAnyBehaviour(string contextKey);
    }
}
