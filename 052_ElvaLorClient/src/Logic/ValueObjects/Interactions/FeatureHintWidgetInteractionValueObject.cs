/*
 * Interaction names for a feature hint widget, where the user either ignores the hint or
 * acknowledges it.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class FeatureHintWidgetInteractionValueObject {
        public const string HINT_IGNORED = "HintIgnored";
        public const string HINT_ACKNOWLEDGED = "HintAcknowledged";
    }
}
