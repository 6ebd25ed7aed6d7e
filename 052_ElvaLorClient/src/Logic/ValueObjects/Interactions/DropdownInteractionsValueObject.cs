/*
 * Interaction names for dropdowns: header and multi-dropdown header taps, a tap on the dropdown
 * mask, choosing an option, and showing or hiding the overlay mask. Showing or hiding the mask has
 * its own names, separate from a tap on it.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class DropdownInteractionsValueObject {
        public const string DROPDOWN_HEADER_TAPPED = "DropdownHeaderTapped";
        public const string DROPDOWN_MASK_TAPPED = "DropdownMaskTapped";
        public const string DROPDOWN_OPTION_SELECTED = "DropdownOptionSelected";
        public const string SHOW_OVERLAY_MASK = "ShowOverlayMask";
        public const string HIDE_OVERLAY_MASK = "HideOverlayMask";
        public const string MULTI_DROPDOWN_HEADER_TAPPED = "MultiDropdownHeaderTapped";
    }
}
