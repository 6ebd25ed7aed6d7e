/*
 * String keys naming layout behaviours, each value identical to its constant name, so keys stay
 * distinct exactly as long as names do. The APPLE_ entries cover scroll, double-tap zoom,
 * default-event and carousel blocking. The VIEWPORT_ entries cover panel content, mask and
 * positioning, plus an iOS variant. The remaining entries concern node visibility, scrolling,
 * offsets and class behaviours.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MobileLayoutBehavioursValueObject
	{
		public const string APPLE_BLOCK_LAYOUT_NODE_SCROLL_BEHAVIOUR = "APPLE_BLOCK_LAYOUT_NODE_SCROLL_BEHAVIOUR";

		public const string APPLE_BLOCK_DOUBLE_TAP_ZOOM_BEHAVIOUR = "APPLE_BLOCK_DOUBLE_TAP_ZOOM_BEHAVIOUR";

		public const string APPLE_PREVENT_DEFAULT_BEHAVIOUR = "APPLE_PREVENT_DEFAULT_BEHAVIOUR";
		
		public const string NODE_VISIBILITY_BEHAVIOUR = "NODE_VISIBILITY_BEHAVIOUR";
		
		public const string VIEWPORT_PANEL_CONTENT_BEHAVIOUR = "VIEWPORT_PANEL_CONTENT_BEHAVIOUR";
		
		public const string VIEWPORT_PANEL_MASK_BEHAVIOUR = "VIEWPORT_PANEL_MASK_BEHAVIOUR";
		
		public const string WIDGET_CONTAINER_OFFSET_MONITORING_BEHAVIOUR = "WIDGET_CONTAINER_OFFSET_MONITORING_BEHAVIOUR";
		
		public const string MAIN_SCROLLABLE_NODE_BEHAVIOUR = "MAIN_SCROLLABLE_NODE_BEHAVIOUR";
		
		public const string SCROLL_ON_MENU_SELECTION_BEHAVIOUR = "SCROLL_ON_MENU_SELECTION_BEHAVIOUR";
		
		/// <summary>
		/// One of two class behaviours here, alongside SHUNT_TOAST_CLASS_BEHAVIOUR.
		/// </summary>
		public const string REGULATORY_OVERLAY_CLASS_BEHAVIOUR = "REGULATORY_OVERLAY_CLASS_BEHAVIOUR";

        public const string SHUNT_TOAST_CLASS_BEHAVIOUR = "SHUNT_TOAST_CLASS_BEHAVIOUR";
        
        /// <summary>
        /// Not prefixed APPLE_, though its name ties it to iOS, so a search by that prefix misses
        /// it.
        /// </summary>
        public const string VIEWPORT_IOS_BEHAVIOUR = "VIEWPORT_IOS_BEHAVIOUR";

        public const string SCROLLABLE_AREA_OFFSET_APPLYING_BEHAVIOUR = "SCROLLABLE_AREA_OFFSET_APPLYING_BEHAVIOUR";

        public const string VIEWPORT_RIGHT_PANEL_CONTENT_ABSOLUTE_POSITIONING_BEHAVIOUR = "VIEWPORT_RIGHT_PANEL_CONTENT_ABSOLUTE_POSITIONING_BEHAVIOUR";

        public const string VIEWPORT_PANEL_DEFAULT_BOTTOM_POSITIONING_BEHAVIOUR = "VIEWPORT_PANEL_DEFAULT_BOTTOM_POSITIONING_BEHAVIOUR";

        public const string APPLE_CAROUSEL_DOCUMENT_SCROLL_BLOCKING_BEHAVIOUR = "APPLE_CAROUSEL_DOCUMENT_SCROLL_BLOCKING_BEHAVIOUR";
    }
}
