/*
 * A single interaction name for choosing an alternative language, grouped under "Interactions" for
 * minifying.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class AlternativeLanguagesInteractionValueObject {
        public const string ALTERNATIVE_LANGUAGE_SELECTED = "AlternativeLanguageSelected";
    }
}
