/*
 * Defines string keys for the title widget, its toggle button, the quick navigation dropdown and
 * the league chooser containers, each value identical to its constant's name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.TitleWidgetToggleButton
{
    public static class TitleWidgetToggleButtonWidgetContainerValueObject
    {        
        /// <summary>
        /// The toggle button and the title widget have separate keys.
        /// </summary>
        public const string TITLE_WIDGET_TOGGLE_BUTTON_CONTAINER = "TITLE_WIDGET_TOGGLE_BUTTON_CONTAINER";
        public const string TITLE_WIDGET_CONTAINER = "TITLE_WIDGET_CONTAINER";
        public const string QUICK_NAVIGATION_DROPDOWN_CONTAINER = "QUICK_NAVIGATION_DROPDOWN_CONTAINER";
        public const string CHOOSE_LEAGUES_TITLE_WIDGET_CONTAINER = "CHOOSE_LEAGUES_TITLE_WIDGET_CONTAINER";
    }
}
