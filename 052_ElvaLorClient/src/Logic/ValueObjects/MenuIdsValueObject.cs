/*
 * Integer identifiers for menus, running from 1 to 11.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MenuIdsValueObject
	{
		public const int MAIN_MENU_ID = 1;

		public const int SUPPORT_MENU_ID = 2;

		public const int ACCOUNT_MENU_DESKTOP_ID = 3;

		public const int FOOTER_KEY_LINKS_MENU_ID = 4;

		public const int ACCOUNT_MENU_MOBILE_ID = 5;

		public const int PRIMARY_LINKS_MENU_ID = 6;

		public const int BOTTOM_BAR_MENU = 7;

		public const int HOME_PAGE_CATEGORY_MENU = 8;

		/// <summary>
		/// The sequence skips 9, since no constant in this class holds that id, so the ids are not
		/// contiguous.
		/// </summary>
		public const int REGULATORY_OVERLAY_MENU = 10;

        public const int CHANNEL_SELECTOR_MENU = 11;
    }
}
