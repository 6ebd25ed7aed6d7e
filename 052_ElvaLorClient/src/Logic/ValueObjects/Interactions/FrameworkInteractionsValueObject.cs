/*
 * Collects Interactions-group string constants for scrolling, navigation, logout, cookie policy,
 * prompts, overlays, embedded content and layout visibility, as the names read. Every member is a
 * public const string, so the compiler copies each value into referencing code. Changing a value
 * therefore means rebuilding those callers. Two members stand apart from the rest: their values
 * equal their own names, and they carry IgnoreMinify.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class FrameworkInteractionsValueObject
    {
        /// <summary>
        /// Shown and hidden form a pair. Keep their values distinct so that one equality test on
        /// the string separates the two states.
        /// </summary>
        public const string ICON_AREA_SHOWN = "40VhlA";
        public const string ICON_AREA_HIDDEN = "1DFkvQ";
        public const string SCROLL_TO_ELEMENT_START = "3Lwp1t";
        public const string SCROLL_TO_START = "1Di32W";
        public const string SCROLL_TO_ELEMENT_OFFSET = "GPmdq";
        public const string SCROLL_TO_ELEMENT_START_WITH_VIEWABLE_HEIGHT_DELEGATE = "4FiM4A";
        public const string SCROLL_ELEMENT_INTO_QUICK_BUILD_VIEW = "2xkxOP";
        public const string REMOVE_SCROLL_SPACER = "1B1uDv";
        public const string MENU_ITEM_SELECTED = "3C2THj";
        public const string REQUEST_SCROLL_TO_TOP = "48EjOU";
        public const string INFORMATION_BUTTON_TAPPED = "2oZ5IU";
        public const string GO_HOME = "26540v";
        public const string GO_TO_BANKING_DEPOSIT = "40dD8k";
        public const string LOGOUT = "1EenJw";
        public const string PENDING_LOGOUT_REQUEST = "3Mw6XR";
        public const string UPDATE_FORM_TITLE = "4HevTx";
        public const string COOKIE_POLICY_CLOSED = "SwknM";
        public const string COOKIE_POLICY_LINK_TAPPED = "E7HQj";
        public const string COOKIE_POLICY_SETTINGS_TAPPED = "OYFxM";

        /// <summary>
        /// Unlike its neighbours, this value is the literal text of its own name, and it is
        /// excluded through IgnoreMinify. The attribute's reason points to a consumer outside this
        /// class that uses it, so neither the value nor the attribute should change.
        /// </summary>
        [IgnoreMinify("PROMPT_CLOSED", "Used in Mirage.Proxy IntervalOrAcknowledgementToastDisplayStrategy")]
        public const string PROMPT_CLOSED = "PROMPT_CLOSED";

        /// <summary>
        /// Same arrangement as PROMPT_CLOSED: the value equals the name, so editing the string
        /// breaks any match on that literal text.
        /// </summary>
        [IgnoreMinify("LINK_OPENED", "Used in Mirage.Proxy IntervalOrAcknowledgementToastDisplayStrategy")]
        public const string LINK_OPENED = "LINK_OPENED";

        public const string PROMPT_DISMISSED = "OSBLk";
        public const string PROMPT_ACTION_CONFIRMED = "164kmH";
        public const string COMPONENT_SIZE_CHANGED = "4ZcB57";
        public const string HIDE_CURRENT_MODAL_ON_MASK_TAPPED = "398tbs";
        public const string PAGE_VISIBILITY_CHANGED = "2nByOE";
        public const string LAYOUT_NODE_SHOWN = "3xCvvj";
        public const string LAYOUT_NODE_HIDDEN = "4TM7qw";
        public const string SHOWING_HIGH_PRIORITY_CONTENT = "2YHOgi";
        public const string SHOWING_LOW_PRIORITY_CONTENT = "3DYQtw";
        public const string REGULATORY_OVERLAY_VISIBLE = "43zzGL";
        public const string REGULATORY_OVERLAY_HIDDEN = "3a7XeB";
        public const string SHUNT_TOAST_VISIBLE = "1uzc97";
        public const string SHUNT_TOAST_HIDDEN = "37pakT";
        public const string EMBEDDED_CONTENT_SIZE_CHANGED = "2mHTo5";
        public const string EMBEDDED_CONTENT_REMOVED = "1l52d0";
        public const string BLOCK_SCROLL_AND_TOUCH = "3jirak";
        public const string UNBLOCK_SCROLL_AND_TOUCH = "2iI3Wy";
        public const string SCROLL_ELEMENT_INTO_VIEW_AND_PEEK = "iTMGb";
    }
}
