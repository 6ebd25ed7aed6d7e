/*
 * Immutable record of one property change: its name plus its previous and new values, either of
 * which is null when the property was added or removed.
 */
using DSharp.Attribute;

namespace Sybefen.Core.Context
{
    internal class ContextPropertyChange : IContextPropertyChange
    {
        private readonly string propertyName;
        private readonly object previousValue;
        private readonly object newValue;

        public string PropertyName => propertyName;

        public object PreviousValue => previousValue;

        public object NewValue => newValue;

        public ContextPropertyChange(string propertyName, object previousValue, object newValue)
        {
            this.propertyName = propertyName;
            this.previousValue = previousValue;
            this.newValue = newValue;
        }
    }
}
