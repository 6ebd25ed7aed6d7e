/*
 * Interaction names for the accept-new-terms screen: the checkbox tap and the accept and decline
 * button taps, all in the "Interactions" minify group.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class AcceptNewTermsAndConditionsInteractionsValueObject {
        public const string CHECKBOX_TAPPED = "CheckboxTapped";
        public const string ACCEPT_BUTTON_TAPPED = "AcceptButtonTapped";
        public const string DECLINE_BUTTON_TAPPED = "DeclineButtonTapped";
    }
}
