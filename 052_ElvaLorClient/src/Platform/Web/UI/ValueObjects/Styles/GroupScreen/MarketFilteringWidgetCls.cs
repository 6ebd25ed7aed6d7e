/*
 * Names the parts of the market filtering widget: its outer and inner containers, label, docked
 * state, dropdown position and arrow element.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.GroupScreen
{
    [ScriptImport]
    public static class MarketFilteringWidgetCls
    {
        /// <summary>
        /// Field names here are PascalCase, while their values are camelCase, such as
        /// marketFilteringOuterContainer.
        /// </summary>
        public const string MarketFilteringOuterContainer = "marketFilteringOuterContainer";

        public const string MarketFilteringLabel = "marketFilteringLabel";

        public const string MarketFilteringContainer = "marketFilteringContainer";

        public const string MarketFilterDocked = "marketFilterDocked";

        public const string MarketFilterOuterContainer = "marketFilterOuterContainer";

        /// <summary>
        /// The two dropdown-position values drop the market prefix and are just aboveDropdown and
        /// belowDropdown.
        /// </summary>
        public const string MarketFilterAboveDropdown = "aboveDropdown";

        public const string MarketFilterBelowDropdown = "belowDropdown";

        public const string MarketFilteringArrowFake = "marketFilteringArrowFake";
    }
}
