/*
 * Gathers property changes one at a time, by comparing two states, or from a parent's change set,
 * and then reports them to a list of observers.
 */
using Sybefen.Core.Collections;
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public interface IContextChangeReporter
    {
        void AddChange(string propertyName, object previousValue, object newValue);
        void AddChanges(IReadOnlyProperties previousState, IReadOnlyProperties currentState);
        void AddChangesFromParent(Dictionary<string, IContextPropertyChange> parentChanges, IReadOnlyProperties currentState);
        void Report(List<IContextObserver> observers);
    }
}
