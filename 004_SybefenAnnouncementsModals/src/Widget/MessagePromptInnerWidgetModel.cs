/*
 * Pairs an inner widget's lifetime manager configuration with the style class for its container;
 * both are fixed at construction. MessagePromptWidgetMediator reads the configuration's Name and
 * Type to build the inner widget, and reads WidgetContainerClass to set up the view's container.
 */
using Sybefen.Variants.Lifetime;

namespace Sybefen.Announcements.Modals.Widget
{
    public class MessagePromptInnerWidgetModel
    {
        readonly VariantLifetimeManagerConfiguration widgetConfig;
        readonly string styleClass;

        public VariantLifetimeManagerConfiguration WidgetConfiguration
        {
            get
            {
                return this.widgetConfig;
            }
        }

        public string WidgetContainerClass
        {
            get
            {
                return this.styleClass;
            }
        }

        public MessagePromptInnerWidgetModel(VariantLifetimeManagerConfiguration widgetConfig, string styleClass)
        {
            this.widgetConfig = widgetConfig;
            this.styleClass = styleClass;
        }
    }
}
