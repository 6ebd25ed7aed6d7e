/*
 * Adds the context property whose value the mediator uses as the list key.
 */
using Sybefen.Widgets.Configuration;

namespace Sybefen.Collections.Widget
{
    public interface IContextAwareListWidgetConfiguration : IListWidgetConfiguration
    {
        string ContextPropertyOfInterest { get; }
    }
}
