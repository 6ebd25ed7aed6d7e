/*
 * Describes the area name, widget type and variant that a display area is expected to reach.
 */
namespace Sybefen.Layout.DisplayAreas.Management.Observers
{
    public class ExpectedDisplayAreaState
    {
        private readonly string areaName;
        private readonly string widgetType;
        private readonly string widgetVariant;

        public string AreaName
        {
            get
            {
                return areaName;
            }
        }

        public ExpectedDisplayAreaState(string areaName, string widgetType, string widgetVariant)
        {
            this.areaName = areaName;
            this.widgetType = widgetType;
            this.widgetVariant = widgetVariant;
        }

        /// <summary>
        /// The three strings are compared with ordinal equality. For example, an expectation of
        /// ("main", "Foo", "A") matches any state named main with type Foo and variant A, whatever
        /// its container key or flags.
        /// </summary>
        public bool MatchesStates(DisplayAreaState displayAreaState)
        {
            return displayAreaState.AreaName == AreaName &&
                displayAreaState.WidgetType == widgetType &&
                displayAreaState.WidgetVariant == widgetVariant;
        }
    }
}
