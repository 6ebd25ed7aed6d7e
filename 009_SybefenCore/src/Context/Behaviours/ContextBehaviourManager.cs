/*
 * Coordinates context behaviours. A configuration is looked up by key, the factory builds the
 * behaviour from the configuration's type alias, the attach strategy binds it, and the attached
 * record is stored by behaviour key. Detaching disposes the behaviour before its record is
 * removed, either for one key or for every behaviour of a context. BuildModifiedConfiguration
 * derives a new configuration from a stored one with overridden properties.
 */
using Sybefen.Core.Collections;
using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    public class ContextBehaviourManager : IContextBehaviourManager
    {
        private readonly IContextBehaviourConfigurationStore configurations;
        private readonly IAttachedContextBehaviourStore behaviours;
        private readonly IContextBehaviourFactory factory;
        private readonly IAttachContextBehaviourStrategy attachStrategy;

        public ContextBehaviourManager(
            IContextBehaviourConfigurationStore configurations,
            IAttachedContextBehaviourStore behaviours,
            IContextBehaviourFactory factory,
            IAttachContextBehaviourStrategy attachStrategy)
        {
            this.configurations = configurations;
            this.behaviours = behaviours;
            this.factory = factory;
            this.attachStrategy = attachStrategy;
        }

        public IAttachedContextBehaviour Get(string behaviourKey)
        {
            return behaviours.Get(behaviourKey);
        }

        public bool IsAttached(string behaviourKey)
        {
            return behaviours.Contains(behaviourKey);
        }

        public bool TryAttach(string behaviourKey)
        {
            return TryAttachCustom(configurations.Get(behaviourKey));
        }

        public bool TryAttachCustom(IContextBehaviorConfiguration configuration)
        {
            // A missing configuration, or a key that is already attached, returns false before
            // anything is built, so a key is attached at most once.
            if (configuration == null || behaviours.Contains(configuration.Key))
            {
                return false;
            }

            IContextBehaviour newBehaviour = factory.Build(configuration.TypeAlias);
            IAttachedContextBehaviour attachedBehaviour = attachStrategy.Attach(newBehaviour, configuration);

            // The strategy can decline by returning null. The built behaviour is then not stored,
            // and false is returned.
            if (attachedBehaviour == null)
            {
                return false;
            }

            behaviours.Add(attachedBehaviour);

            return true;
        }

        public bool Detach(string behaviourKey)
        {
            IAttachedContextBehaviour attachedBehaviour = behaviours.Get(behaviourKey);
            if (attachedBehaviour == null)
            {
                return false;
            }

            // Dispose runs before the record is removed, so an exception thrown by Dispose leaves
            // the entry in the store.
            attachedBehaviour.Behaviour.Dispose();
            behaviours.Remove(attachedBehaviour.BehaviourKey);

            return true;
        }

        public void DetachAllForContext(string contextKey)
        {
            // The context's keys are gathered first and each behaviour is disposed. The records
            // are then removed in a single register call.
            ICollection<string> allBehaviourKeysForContext = behaviours.GetAllBehaviourKeysForContext(contextKey);
            foreach (string behaviourKey in allBehaviourKeysForContext)
            {
                IAttachedContextBehaviour attachedBehaviour = behaviours.Get(behaviourKey);
                attachedBehaviour.Behaviour.Dispose();
            }

            behaviours.RemoveAllBehavioursForContext(contextKey);
        }

        public IContextBehaviorConfiguration BuildModifiedConfiguration(string behaviourKey, Dictionary<string, object> properties)
        {
            IContextBehaviorConfiguration baseConfiguration = configurations.Get(behaviourKey);
            if (baseConfiguration == null)
            {
                return null;
            }

            // Starts from a fresh dictionary, merging the base entries without replacing and then
            // the passed ones with replacing. For example, base {a:1,b:2} plus {b:3} gives
            // {a:1,b:3}.
            var newProperties = new Dictionary<string, object>();
            DictionaryUtils.MergeToWithoutReplacing(newProperties, baseConfiguration.Properties);
            DictionaryUtils.MergeToWithReplacing(newProperties, properties);

            // The selector is cloned so that the new configuration does not share the mutable
            // selector object with the stored one.
            return new ContextBehaviorConfiguration(
                behaviourKey,
                ContextBehaviourSelector.CloneFrom(baseConfiguration.Selector),
                baseConfiguration.TypeAlias,
                newProperties
            );
        }
    }
}
