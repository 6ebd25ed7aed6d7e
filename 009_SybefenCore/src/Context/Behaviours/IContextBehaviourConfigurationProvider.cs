/*
 * Read access to stored behaviour configurations by key, plus key listings overall and per page
 * name.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    public interface IContextBehaviourConfigurationProvider
    {
        int Count { get; }
        bool Contains(string key);
        IContextBehaviorConfiguration Get(string key);
        IEnumerable<string> GetAllBehaviourKeys();
        ICollection<string> GetAllBehaviourKeysForPage(string pageName);
    }
}
