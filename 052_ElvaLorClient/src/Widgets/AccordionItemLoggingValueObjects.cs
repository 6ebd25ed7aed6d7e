/*
 * Accordion logging constants: a channel name and the message for a widget with no item key.
 */
namespace ElvaLor.Client.Widgets
{
    public static class AccordionItemLoggingValueObjects
    {
        public const string ACCORDION_CHANNEL = "Accordion";
        public const string NO_ACCORDION_ITEM_KEY = "There is no accordion item key configured with this widget, Please specify an item key";
    }
}
