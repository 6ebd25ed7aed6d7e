/*
 * Dispatches context property changes to per-property handlers. Each property name maps to at most
 * one handler, and ReportChanges calls the handler of every changed property that has one, passing
 * that property's change.
 */
using System.Collections.Generic;
using Sybefen.Core.Context;
using Sybefen;

namespace ElvaLor.Client.Logic.Contexts;

internal class ContextPropertyChangeManager : IContextPropertyChangeManager
{
    private readonly Dictionary<string, ContextPropertyChangeHandlerDelegate> contextPropertyUpdaterMap;

    public ContextPropertyChangeManager()
    {
        this.contextPropertyUpdaterMap = new Dictionary<string, ContextPropertyChangeHandlerDelegate>();
    }

    public void AddPropertyChangeHandler(string propertyName, ContextPropertyChangeHandlerDelegate changeHandler)
    {
        // The first registration wins: a second handler for the same name, or a null handler, is
        // dropped rather than stored or used as a replacement.
        if (this.contextPropertyUpdaterMap.ContainsKey(propertyName) || changeHandler == null) {
            return;
        }
        this.contextPropertyUpdaterMap[propertyName] = changeHandler;
    }

    public void RemovePropertyChangeHandler(string propertyName)
    {
        if (!this.contextPropertyUpdaterMap.ContainsKey(propertyName)) {
            return;
        }
        this.contextPropertyUpdaterMap.Remove(propertyName);
    }

    public void ReportChanges(ContextChangedEventArgs contextChangedArgs)
    {
        if (contextChangedArgs is not null && !contextChangedArgs.Changes.IsDictionaryNullOrEmpty()) {
            foreach (KeyValuePair<string, IContextPropertyChange> entry in contextChangedArgs.Changes) {
                // Changes without a handler are ignored. With a handler only for "A", the changes
                // {A, B} call A's handler once and skip B.
                if (this.contextPropertyUpdaterMap.ContainsKey(entry.Key)) {
                    this.contextPropertyUpdaterMap[entry.Key](entry.Value);
                }
            }
        }
    }
}
