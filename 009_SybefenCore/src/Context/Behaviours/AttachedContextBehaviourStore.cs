/*
 * Keeps attached behaviours indexed two ways: by behaviour key, and as lists of behaviour keys per
 * context key. The second index lets all of a context's behaviours be listed or dropped together.
 * Add and Remove update both indexes. None of these methods detach or dispose the behaviours; they
 * only manage the records.
 */
using Sybefen.Core.Collections;
using System.Collections.Generic;

namespace Sybefen.Core.Context.Behaviours
{
    public class AttachedContextBehaviourStore : IAttachedContextBehaviourStore
    {
        private readonly Dictionary<string, IAttachedContextBehaviour> behaviours;
        private readonly Dictionary<string, UniqueListString> mapByContext;

        public int Count => behaviours.Keys.Count;

        public AttachedContextBehaviourStore()
        {
            behaviours = new Dictionary<string, IAttachedContextBehaviour>();
            mapByContext = new Dictionary<string, UniqueListString>();
        }

        public IEnumerable<string> GetAllBehaviourKeys()
        {
            return behaviours.Keys;
        }

        public ICollection<string> GetAllBehaviourKeysForContext(string contextKey)
        {
            // An unknown context gives an empty array, not null.
            return mapByContext.ContainsKey(contextKey) ? mapByContext[contextKey].Contents : new string[] {};
        }

        public bool Contains(string key)
        {
            return behaviours.ContainsKey(key);
        }

        public bool HasAnyBehaviour(string contextKey)
        {
            // True as long as the context has a list, and Remove leaves that list in place even
            // after it is empty.
            return mapByContext.ContainsKey(contextKey);
        }

        public IAttachedContextBehaviour Get(string behaviourKey)
        {
            return !behaviours.ContainsKey(behaviourKey) ? null : behaviours[behaviourKey];
        }

        public void Add(IAttachedContextBehaviour attachedBehaviour)
        {
            if (attachedBehaviour == null)
            {
                return;
            }

            AddToContextMap(attachedBehaviour.BehaviourKey, attachedBehaviour.ContextKey);
            // A key that is already present gets the new record.
            behaviours[attachedBehaviour.BehaviourKey] = attachedBehaviour;
        }

        public void Remove(string behaviourKey)
        {
            var behaviour = Get(behaviourKey);
            if (behaviour == null)
            {
                return;
            }

            RemoveFromContextMap(behaviourKey, behaviour.ContextKey);
            behaviours.Remove(behaviourKey);
        }

        public void RemoveAllBehavioursForContext(string contextKey)
        {
            // Drops each behaviour listed for the context from the key index, then the context's
            // list; an unknown context is ignored.
            var list = mapByContext.ContainsKey(contextKey) ? mapByContext[contextKey] : null;
            if (list == null)
            {
                return;
            }

            for (int i = 0, length = list.Count; i < length; i++)
            {
                behaviours.Remove(list[i]);
            }
            mapByContext.Remove(contextKey);
        }

        private void AddToContextMap(string behaviourKey, string contextKey)
        {
            var contextMap = RetrieveOrCreateContextMap(contextKey);
            contextMap.Add(behaviourKey);
        }

        private void RemoveFromContextMap(string behaviourKey, string contextKey)
        {
            var list = mapByContext[contextKey];
            if (list == null)
            {
                return;
            }
            list.Remove(behaviourKey);
        }

        private UniqueListString RetrieveOrCreateContextMap(string contextKey)
        {
            // Creates and stores an empty list the first time a context key is used.
            return mapByContext.ContainsKey(contextKey) ? mapByContext[contextKey] : (mapByContext[contextKey] = new UniqueListString());
        }
    }
}
