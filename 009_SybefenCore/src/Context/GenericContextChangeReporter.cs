/*
 * Collects property changes keyed by property name and delivers them once, as a single
 * ContextChangedEventArgs, to the interested observers. Changes come from explicit AddChange
 * calls, from comparing a previous and a current property state, or from a parent's change list
 * filtered by what the current state defines locally. A later entry for the same property replaces
 * an earlier one. Report does nothing when there are no observers or no changes.
 */
using Sybefen.Core.Collections;
using DSharp.Attribute;
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public class GenericContextChangeReporter : IContextChangeReporter
    {
        private readonly Dictionary<string, IContextPropertyChange> changes;

        public GenericContextChangeReporter()
        {
            changes = new Dictionary<string, IContextPropertyChange>();
        }

        public void AddChange(string propertyName, object previousValue, object newValue)
        {
            changes[propertyName] = CreateChangeObject(propertyName, previousValue, newValue);
        }

        public void AddChanges(IReadOnlyProperties previousState, IReadOnlyProperties currentState)
        {
            if (currentState == null || previousState == null)
            {
                return;
            }
            // Added and changed keys come from the current state and removed keys from the
            // previous state; e.g. previous {a:x, b:y} and current {a:x, c:z} give b y to null and
            // c null to z, while a is skipped because it holds the same object in both.
            GenerateChangesFromCurrentState(previousState, currentState);
            GenerateChangesFromPreviousState(previousState, currentState);
        }

        public void AddChangesFromParent(Dictionary<string, IContextPropertyChange> parentChanges, IReadOnlyProperties currentState)
        {
            // Null arguments or an empty change list add nothing.
            if (parentChanges == null || currentState == null || parentChanges.Keys.Count < 1)
            {
                return;
            }
            GenerateChangesFromParent(parentChanges, currentState);
        }

        public void Report(List<IContextObserver> observers)
        {
            if (ListUtils.IsNullOrEmpty(observers) || DictionaryUtils.IsDictionaryNullOrEmpty(changes))
            {
                return;
            }

            // One args object, wrapping this reporter's dictionary, goes to every observer that is
            // notified.
            var parameters = new ContextChangedEventArgs(changes);
            for (int i = 0, length = observers.Count; i < length; i++)
            {
                var observer = observers[i];
                if (IsObserverInterestedInChange(observer))
                {
                    observer.NotifyContextChanged(parameters);
                }
            }
        }

        private void GenerateChangesFromCurrentState(IReadOnlyProperties previousState, IReadOnlyProperties currentState)
        {
            var allCurrentKeys = currentState.Keys;
            for (int i = 0, length = ArrayUtils.GetLength(allCurrentKeys); i < length; i++)
            {
                var key = allCurrentKeys[i];
                
                var currentValue = currentState[key];
                if (previousState.Contains(key))
                {
                    var previousValue = previousState[key];
                    // Object != compares references, so a value counts as changed only when a
                    // different object is stored.
                    if (previousValue != currentValue)
                    {
                        changes[key] = CreateChangeObject(key, previousValue, currentValue);
                    }
                }
                else
                {
                    changes[key] = CreateChangeObject(key, null, currentValue);
                }
            }
        }

        private void GenerateChangesFromPreviousState(IReadOnlyProperties previousState, IReadOnlyProperties currentState)
        {
            var allCurrentKeys = previousState.Keys;
            for (int i = 0, length = ArrayUtils.GetLength(allCurrentKeys); i < length; i++)
            {
                var key = allCurrentKeys[i];
                var previousValue = previousState[key];
                if (!currentState.Contains(key))
                {
                    changes[key] = CreateChangeObject(key, previousValue, null);
                }
            }
        }

        private void GenerateChangesFromParent(Dictionary<string, IContextPropertyChange> parentChanges, IReadOnlyProperties currentState)
        {
            var allParentChanges = DictionaryUtils.GetValues(parentChanges);
            for (int i = 0, length = ArrayUtils.GetLength(allParentChanges); i < length; i++)
            {
                var parentChange = (IContextPropertyChange)allParentChanges[i];
                // A property defined locally hides the parent's, so its parent change is not
                // passed on; otherwise the parent's change object is reused unchanged.
                if (!currentState.Contains(parentChange.PropertyName))
                {
                    changes[parentChange.PropertyName] = parentChange;
                }
            }
        }

        private bool IsObserverInterestedInChange(IContextObserver observer)
        {
            var interestedProperties = observer.InterestedContextProperties;
            if (ListUtils.IsNullOrEmpty(interestedProperties))
            {
                // Observers with a null or empty interest list are never notified.
                return false;
            }

            return ChangesContainsAtLeastOne(interestedProperties);
        }

        private bool ChangesContainsAtLeastOne(List<string> interestedProperties)
        {
            for (int i = 0, length = interestedProperties.Count; i < length; i++)
            {
                var property = interestedProperties[i];
                // "$ALL$" matches no matter which properties changed, e.g. interest ["x", "$ALL$"]
                // matches a change to y alone.
                if (changes.ContainsKey(property) || property == "$ALL$")
                {
                    return true;
                }
            }
            return false;
        }

        private static IContextPropertyChange CreateChangeObject(string propertyName, object previousValue, object newValue)
        {
            return new ContextPropertyChange(propertyName, previousValue, newValue);
        }
    }
}
