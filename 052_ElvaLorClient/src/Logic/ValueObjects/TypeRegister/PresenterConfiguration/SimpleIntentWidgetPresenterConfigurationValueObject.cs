/*
 * Keys for simple intent widget presenter configurations: logo, banking, responsible gaming, menu,
 * close, title bar, orientation, home overlay, support and bet booking or sharing buttons. Most
 * values are short codes in the TypeRegister minify group. Four constants carry IgnoreMinify and
 * are valued as their own names, and their attribute notes tie each to a dashboard layout.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.PresenterConfiguration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class SimpleIntentWidgetPresenterConfigurationValueObject
    {
        public const string SITE_LOGO_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "eHeX8";

        public const string SITE_LOGO_SMALL_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "1drubS";

        public const string BANKING_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "1n8eCL";

        public const string RESPONSIBLE_GAMING_BUTTON_PRESENTER_CONFIGURATION = "1Fyiha";

        public const string MENU_ICON_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "Ndo9i";

        /// <summary>
        /// IgnoreMinify repeats the value as its first argument, so change the two together to keep
        /// them matching. Its note links the name to the 'game-play-page-title-bar' dashboard
        /// layout.
        /// </summary>
        [IgnoreMinify("CLOSE_ICON_BUTTON_WIDGET_PRESENTER_CONFIGURATION", "Used in Dashboard Layout: 'game-play-page-title-bar'")]
        public const string CLOSE_ICON_BUTTON_WIDGET_PRESENTER_CONFIGURATION =
            "CLOSE_ICON_BUTTON_WIDGET_PRESENTER_CONFIGURATION";

        public const string CLOSE_BETSLIP_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "1HLNjT";

        public const string TITLE_BAR_PADLOCK_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "UfT4T";

        /// <summary>
        /// Because the code is a string, its leading zero is kept exactly as written.
        /// </summary>
        public const string TITLE_BAR_BACK_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "013DNC";

        public const string ORIENTATION_INDICATOR_BUTTON_PRESENTER_CONFIGURATION = "1QXR4J";

        public const string HOME_OVERLAY_ICON_PRESENTER_CONFIGURATION = "FPppA";

        public const string SUPPORT_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "2EHOWQ";

        public const string BETSLIP_BOOK_BETS_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "HarBF";

        public const string BETSLIP_SHARE_BETS_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "1ZSjKK";

        public const string SHARE_BET_BUTTON_WIDGET_PRESENTER_CONFIGURATION = "4fN0eZ";

        /// <summary>
        /// Non-iOS counterpart of SHARE_BET_BUTTON_WIDGET_PRESENTER_CONFIGURATION, with a separate
        /// code.
        /// </summary>
        public const string SHARE_BET_BUTTON_NON_IOS_WIDGET_PRESENTER_CONFIGURATION = "tW1AN";

        /// <summary>
        /// Its value spells out its own name, matching the IgnoreMinify argument. The note ties it
        /// to the 'in-game-menu' layout, as it does for the logo variant below.
        /// </summary>
        [IgnoreMinify("SIMPLE_INTENT_HOME_BUTTON_PRESENTER_CONFIGURATION", "Used in Dashboard Layout: 'in-game-menu'")]
        public const string SIMPLE_INTENT_HOME_BUTTON_PRESENTER_CONFIGURATION =
            "SIMPLE_INTENT_HOME_BUTTON_PRESENTER_CONFIGURATION";

        [IgnoreMinify("SIMPLE_INTENT_HOME_BUTTON_LOGO_PRESENTER_CONFIGURATION", "Used in Dashboard Layout: 'in-game-menu'")]
        public const string SIMPLE_INTENT_HOME_BUTTON_LOGO_PRESENTER_CONFIGURATION =
            "SIMPLE_INTENT_HOME_BUTTON_LOGO_PRESENTER_CONFIGURATION";

        /// <summary>
        /// Its value equals its name and the IgnoreMinify argument. The attribute note points to
        /// the 'express-deposit' layout and its 'Default' entry.
        /// </summary>
        [IgnoreMinify("GO_TO_FULL_BANKING_SIMPLE_INTENT_PRESENTER_CONFIGURATION", "Used in Dashboard Layouts: 'express-deposit' => 'Default'")]
        public const string GO_TO_FULL_BANKING_SIMPLE_INTENT_PRESENTER_CONFIGURATION =
            "GO_TO_FULL_BANKING_SIMPLE_INTENT_PRESENTER_CONFIGURATION";
    }
}
