/*
 * Collects names used by the main view: panel names, scroll-area class names, layout and state
 * flags, and three HTML data attributes for the home, active and display channels. Most values
 * come from nameof, but a few are literals whose text differs from the field name, so a text
 * search in markup must use the value.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.View
{
    [ScriptImport]
    public static class ViewCls
    {
        /// <summary>
        /// These three values keep their capital first letter, unlike the camel-case names below.
        /// </summary>
        public const string LeftPanel = nameof(LeftPanel);
        public const string RightPanel = nameof(RightPanel);
        public const string RegulatoryOverlayMenuPanel = nameof(RegulatoryOverlayMenuPanel);

        public const string rightPanelAbsolutePosition = nameof(rightPanelAbsolutePosition);
        public const string defaultBottomPosition = nameof(defaultBottomPosition);
        public const string scrollableArea = nameof(scrollableArea);
        /// <summary>
        /// The value is "horizontalButtons", so the field name alone will not be found in markup.
        /// </summary>
        public const string ScrollableAreaHorizontalButtons = "horizontalButtons";
        public const string scrollableContent = nameof(scrollableContent);
        public const string scrollableAreaMask = nameof(scrollableAreaMask);
        public const string scrollSpacer = nameof(scrollSpacer);
        /// <summary>
        /// The field is camel case, but its value starts with a capital V.
        /// </summary>
        public const string verticalScrollReflow = "VerticalScrollReflow";
        public const string scrollable = nameof(scrollable);
        /// <summary>
        /// Ios7ContentFix yields "ios7ContentFix" with a lower-case first letter.
        /// </summary>
        public const string Ios7ContentFix = "ios7ContentFix";
        public const string betslipDisabled = nameof(betslipDisabled);
        public const string bottomBarMenu = nameof(bottomBarMenu);
        public const string panelOpen = nameof(panelOpen);
        public const string regulatoryMenuAvailable = nameof(regulatoryMenuAvailable);
        public const string regulatoryOverlay = nameof(regulatoryOverlay);
        public const string shuntToast = nameof(shuntToast);
        public const string tabletView = nameof(tabletView);
        /// <summary>
        /// As HTML data-* attributes, these three appear in element.dataset under camel-case keys.
        /// For example, data-home-channel becomes dataset.homeChannel.
        /// </summary>
        public const string homeChannelAttribute = "data-home-channel";
        public const string activeChannelAttribute = "data-active-channel";
        public const string displayChannelAttribute = "data-display-channel";
    }
}
