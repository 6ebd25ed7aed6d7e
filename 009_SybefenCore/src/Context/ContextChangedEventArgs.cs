/*
 * Event data that carries changed properties keyed by name, with helpers to test for a property
 * and read its new value.
 */
using Sybefen.Core.Collections;
using DSharp.Attribute;
using System;
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public class ContextChangedEventArgs : EventArgs
    {
        private readonly Dictionary<string, IContextPropertyChange> changes;

        public Dictionary<string, IContextPropertyChange> Changes => changes;

        public ContextChangedEventArgs(Dictionary<string, IContextPropertyChange> changes)
        {
            // Keeps the given dictionary itself; the reporter passes its own, so all observers of
            // one report share it.
            this.changes = changes;
        }
    }

    public static class ContextChangedEventArgsExtension
    {
        public static bool HasProperty(this ContextChangedEventArgs contextChangedEventArgs, string propertyName)
        {
            return !string.IsNullOrEmpty(propertyName) && contextChangedEventArgs.Changes.ContainsKey(propertyName);
        }

        public static T GetNewPropertyValue<T>(this ContextChangedEventArgs contextChangedEventArgs, string propertyName)
        {
            // Throws when the property is absent; the new value is then cast to T, so a null value
            // with a value-type T throws too.
            if (!contextChangedEventArgs.Changes.ContainsKey(propertyName))
            {
                var exceptionMessage = String.Format("Property {0} does not exist in Context Changed Arguments.", propertyName);
                throw new Exception(exceptionMessage);
            }
            return (T)contextChangedEventArgs.Changes[propertyName].NewValue;
        }
    }
}
