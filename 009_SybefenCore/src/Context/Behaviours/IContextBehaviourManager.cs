/*
 * Attaches, detaches and queries context behaviours by key. TryAttach and Detach report success as
 * a boolean, and BuildModifiedConfiguration derives a configuration with overridden properties.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    public interface IContextBehaviourManager
    {
        IAttachedContextBehaviour Get(string behaviourKey);
        bool TryAttach(string behaviourKey);
        bool TryAttachCustom(IContextBehaviorConfiguration configuration);
        bool IsAttached(string behaviourKey);
        bool Detach(string behaviourKey);
        void DetachAllForContext(string contextKey);
        IContextBehaviorConfiguration BuildModifiedConfiguration(string behaviourKey, Dictionary<string, object> properties);
    }
}
