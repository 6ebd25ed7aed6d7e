/*
 * Pairs a list item's identifier with the container key that the mediator derives for it. Both
 * values are set once in the constructor and exposed read-only.
 */
using Sybefen.Core;
using Sybefen.Variants;
using Sybefen.Widgets.Mediators;
using Sybefen.Widgets.Variants;

namespace Sybefen.Collections.Widget
{
    public class ListWidgetModel
    {
        private readonly object identifier;
        private readonly string containerKey;

        public object Identifier
        {
            get
            {
                return identifier;
            }
        }

        public string ContainerKey
        {
            get
            {
                return containerKey;
            }
        }

        /// <summary>
        /// Neither argument is validated, so null values are stored as given.
        /// </summary>
        public ListWidgetModel(object identifier, string containerKey)
        {
            this.identifier = identifier;
            this.containerKey = containerKey;
        }
    }
}
